/*
 * Edits questionnaire templates of one type on top of FrmQnaireBase. A combo box lists the
 * templates, and each title of the chosen template becomes a tab page holding a QuestionGroup.
 * SetParams creates the Template model tm and fills the combo. Choosing another template first
 * offers to save or drop unsaved changes, then switches tm.TemplateNo and rebuilds the groups.
 * Title and template edits go through tm and update the tabs or the combo in place; only Save
 * commits them. Uploading a template file requires tm.CheckExist to accept the selected template.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using Fenbevel.Common;
using Fenbevel.Data;
using Fenbevel.Services;
using Fenbevel.Client;
using Fenbevel.Venture;
using Fenbevel.Aml.HGManage.HGEvaluate;

namespace Fenbevel.Aml.HGManage.HGEvaluate
{
	public class FrmQnaireTemplate : Fenbevel.Aml.HGManage.HGEvaluate.FrmQnaireBase
	{
        #region Initial Components
        /// <summary>
        /// Stays null until SetParams runs, and almost every handler here uses it.
        /// </summary>
        Template tm;
        private Button btnDeleteTemplate;
        private Button btnAddTemplate;
        private Label label6;
        private ComboBox cmbTemplateNo;
        private OpenFileDialog openFileDialogUpload;
        /// <summary>
        /// Index of the last handled combo selection; -1 means none, so the next
        /// SelectedIndexChanged always rebuilds.
        /// </summary>
        int idxCmbTemplateNo = -1;

        private IContainer components = null;

		public FrmQnaireTemplate()
		{
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();

            // These buttons come from the base form, so their handlers are attached here rather
            // than in InitializeComponent.
            btnAddGroup.Click += new EventHandler(this.btnAddGroup_Click);
            btnModifyGroup.Click += new EventHandler(this.btnModifyGroup_Click);
            btnDeleteGroup.Click += new EventHandler(this.btnDeleteGroup_Click);

            // IsMulti being true makes CreateQuestionGroup wrap each group in its own TabPage.
            IsMulti = true;
        }

        public void SetParams(string templateType)
        {
            tm = new Template(templateType);
            WSDataDictionary.ListDataBind(tm.ViewVersionFilted, cmbTemplateNo);
            
        }

        private void cmbTemplateNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Repeated events for the same index, such as those raised by rebinding, do not
            // rebuild the groups.
            if (cmbTemplateNo.SelectedIndex == idxCmbTemplateNo) return;

            idxCmbTemplateNo = cmbTemplateNo.SelectedIndex;
            // Runs before TemplateNo changes, so a save or drop applies to the template being
            // left.
            CheckChanged();
          
            // With an empty list SelectedValue is null and this line throws.
            tm.TemplateNo = int.Parse(cmbTemplateNo.SelectedValue.ToString());
            InitGroups();
          
        }

        protected override void InitGroups()
        {
            DataRowCollection drc = tm.TableTitle.Rows;
            // Both arrays are sized to the title row count; for example, 3 title rows give 3
            // containers.
            groupContainers = new Control[drc.Count];
            questionGroups = new QuestionGroup[drc.Count];
            for (int i = 0; i < drc.Count; i++)
            {
                groupContainers[i] = CreateQuestionGroup(drc[i]);
            }
            InitQnire();
            
        }    

        private void btnUpload_Click(object sender, EventArgs e)
        {
            try
            {
                if (tm.CheckExist(cmbTemplateNo.SelectedValue.ToString()))
                {
                    if (openFileDialogUpload.ShowDialog().Equals(DialogResult.OK))
                    {
                        string file = openFileDialogUpload.FileName;
                        System.IO.FileInfo fi = new System.IO.FileInfo(file);
                        // The string returned by the upload replaces the local path and is what
                        // tm.UploadTemplate records.
                        file = BaseService.service.UploadTemplateFile(fi.Name, System.IO.File.ReadAllBytes(file));

                        tm.UploadTemplate(cmbTemplateNo.SelectedValue.ToString(), file);
                        ClientInfo.ShowInfo("上传成功！");
                    }
                }
                else
                    ClientInfo.ShowInfo("请先保存！");
            }
            catch (Exception err)
            {
                ClientInfo.ShowError(err);
            }
        }

        private void btnAddTemplate_Click(object sender, EventArgs e)
        {
            FrmAddTemplate f = new FrmAddTemplate();
            if (f.ShowDialog().Equals(DialogResult.OK))
            {
                int selectedTemplateNo=tm.AddTemplate(f.templateName, f.templateContent);
                WSDataDictionary.ListDataBind(tm.ViewVersionFilted, cmbTemplateNo);
                // SelectedValue only finds an item when its type matches the template_no column,
                // so the int returned by AddTemplate is converted to that column's type first.
                cmbTemplateNo.SelectedValue = Convert.ChangeType(selectedTemplateNo, ((DataView)cmbTemplateNo.DataSource).Table.Columns["template_no"].DataType);
            }
        }

        private void btnDeleteTemplate_Click(object sender, EventArgs e)
        {
            if (cmbTemplateNo.SelectedValue == null) return;
            if (MessageBox.Show("确定删除选中的合规评价指标吗？", "询问", MessageBoxButtons.OKCancel, MessageBoxIcon.Question).Equals(DialogResult.OK))
            {
                try
                {
                    tm.DeleteTemplate();
                    // The reset makes the direct call below rebuild even if the rebound combo
                    // keeps the same index.
                    idxCmbTemplateNo = -1;
                    WSDataDictionary.ListDataBind(tm.ViewVersionFilted, cmbTemplateNo);
                    // Called directly so the groups are rebuilt for whatever template is now
                    // selected, rather than waiting for the event.
                    cmbTemplateNo_SelectedIndexChanged(cmbTemplateNo, EventArgs.Empty);
                    ClientInfo.ShowInfo("删除成功！");
                }
                catch (Exception err)
                {
                    ClientInfo.ShowError(err.Message);
                }
            }
        }

		protected void btnAddGroup_Click(object sender, EventArgs e)
		{
			FrmInputName f = new FrmInputName();
			if (f.ShowDialog().Equals(DialogResult.OK))
			{
				DataRow dr=tm.AddTitle(f.ResultName);
				AddGroupContainer(CreateQuestionGroup(dr));
			}
		}

        protected void btnModifyGroup_Click(object sender, EventArgs e)
        {
			TabPage tp = tabCtrlQuestions.SelectedTab;
			if (tp == null) return;

            FrmInputName f = new FrmInputName();
            f.SetParams(tabCtrlQuestions.SelectedTab.Text);
            if (f.ShowDialog().Equals(DialogResult.OK))
            {
                // The tab's Tag holds the title_no that CreateQuestionGroup stored as an int.
                tm.ModifyTitle((int)tp.Tag, f.ResultName);
                tp.Text = f.ResultName;
            }
		}

        protected void btnDeleteGroup_Click(object sender, EventArgs e)
		{
			if (tabCtrlQuestions.SelectedTab != null)
			{
				// Runs without confirmation; the title is removed from tm before its tab is taken
				// away.
				tm.DeleteTitle((int)tabCtrlQuestions.SelectedTab.Tag);
				tabCtrlQuestions.TabPages.Remove(tabCtrlQuestions.SelectedTab);
			}
		}

		Control CreateQuestionGroup(DataRow dr)
		{
			QuestionGroup gp = new QuestionGroup();
            // title_no is parsed from its string form, so any numeric column type works.
            gp.SetParams(tm, int.Parse(dr["title_no"].ToString()));

            Control ct = null;
			if (IsMulti)
			{
				ct = new TabPage(dr["title_name"].ToString());
				((TabPage)ct).AutoScroll = true;
				ct.Tag = int.Parse(dr["title_no"].ToString());
				ct.Controls.Add(gp);
			}
			else
				ct = gp;
			// When IsMulti is false, the bare QuestionGroup is returned without a tab.
			return ct;
		}

        protected override void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                tm.Save();
                ClientInfo.ShowInfo("保存成功！");
            }
            catch (Exception err)
            {
                ClientInfo.ShowError(err);
            }
        }

        void CheckChanged()
        {
            if (tm.IsChanged())
            {
                // Yes saves through btnSave_Click and No drops the changes; the dialog offers no
                // other choice.
                DialogResult dr = MessageBox.Show("模板已更改，是否保存?", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                if (dr.Equals(DialogResult.Yes))
                    btnSave_Click(null, null);
                else if (dr.Equals(DialogResult.No))
                    tm.DropChanged();
            }
        }

        private void label6_Click(object sender, EventArgs e)
        {

        }

        private void panelTop_Paint(object sender, PaintEventArgs e)
        {

        }

        private void openFileDialogUpload_FileOk(object sender, CancelEventArgs e)
        {

        }
        #endregion

        /// <summary>
        /// Closes without asking tm whether there are unsaved changes.
        /// </summary>
        protected override void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region 其他代码
        #region Windows 窗体设计器支持所必需的方法

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器 
        /// 修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.btnDeleteTemplate = new System.Windows.Forms.Button();
            this.btnAddTemplate = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.cmbTemplateNo = new System.Windows.Forms.ComboBox();
            this.openFileDialogUpload = new System.Windows.Forms.OpenFileDialog();
            this.panelTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.label6);
            this.panelTop.Controls.Add(this.cmbTemplateNo);
            this.panelTop.Controls.Add(this.btnDeleteTemplate);
            this.panelTop.Controls.Add(this.btnAddTemplate);
            this.panelTop.Size = new System.Drawing.Size(766, 29);
            this.panelTop.Paint += new System.Windows.Forms.PaintEventHandler(this.panelTop_Paint);
            // 
            // btnDeleteTemplate
            // 
            this.btnDeleteTemplate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDeleteTemplate.Location = new System.Drawing.Point(609, 4);
            this.btnDeleteTemplate.Name = "btnDeleteTemplate";
            this.btnDeleteTemplate.Size = new System.Drawing.Size(126, 23);
            this.btnDeleteTemplate.TabIndex = 11;
            this.btnDeleteTemplate.Text = "删除一级评价指标";
            this.btnDeleteTemplate.UseVisualStyleBackColor = true;
            this.btnDeleteTemplate.Click += new System.EventHandler(this.btnDeleteTemplate_Click);
            // 
            // btnAddTemplate
            // 
            this.btnAddTemplate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddTemplate.Location = new System.Drawing.Point(455, 4);
            this.btnAddTemplate.Name = "btnAddTemplate";
            this.btnAddTemplate.Size = new System.Drawing.Size(137, 23);
            this.btnAddTemplate.TabIndex = 10;
            this.btnAddTemplate.Text = "添加一级评价指标";
            this.btnAddTemplate.UseVisualStyleBackColor = true;
            this.btnAddTemplate.Click += new System.EventHandler(this.btnAddTemplate_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(18, 8);
            this.label6.Margin = new System.Windows.Forms.Padding(3);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(107, 12);
            this.label6.TabIndex = 69;
            this.label6.Text = " 第一级评价指标：";
            this.label6.Click += new System.EventHandler(this.label6_Click);
            // 
            // cmbTemplateNo
            // 
            this.cmbTemplateNo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTemplateNo.FormattingEnabled = true;
            this.cmbTemplateNo.Location = new System.Drawing.Point(127, 4);
            this.cmbTemplateNo.Name = "cmbTemplateNo";
            this.cmbTemplateNo.Size = new System.Drawing.Size(150, 20);
            this.cmbTemplateNo.TabIndex = 70;
            this.cmbTemplateNo.SelectedIndexChanged += new System.EventHandler(this.cmbTemplateNo_SelectedIndexChanged);
            // 
            // openFileDialogUpload
            // 
            this.openFileDialogUpload.FileName = "openFileDialog1";
            this.openFileDialogUpload.FileOk += new System.ComponentModel.CancelEventHandler(this.openFileDialogUpload_FileOk);
            // 
            // FrmQnaireTemplate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(766, 571);
            this.Name = "FrmQnaireTemplate";
            this.Text = "合规问卷设置";
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
        #endregion
    }
}
