/*
 * A Windows Forms editor, built on FrmTKQnaireBase, for question-bank templates and the title
 * types (question groups) inside each template. The combo box lists the templates held by a
 * TKTemplate. Choosing one loads that template's title rows as question-group containers. The
 * buttons add, modify or delete templates and add or delete title types. All handlers share `tm`,
 * so SetParams must run before any of them, or `tm` is still null. Before switching templates,
 * CheckChanged offers to save or discard pending edits.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using Fenbevel.Client;
using Fenbevel.Services;

namespace Fenbevel.Aml.HGManage.HGEvaluate
{
    public class FrmQnaireTKTemplate : Fenbevel.Aml.HGManage.HGEvaluate.FrmTKQnaireBase
    {
        private System.ComponentModel.IContainer components = null;
        private Button btnDeleteTemplate;
        private Button btnAddTemplate;
        private Label label6;
        private ComboBox cmbTemplateNo;
        private OpenFileDialog openFileDialogUpload;

        private TKTemplate tm;
        /// <summary>
        /// Holds the last handled combo index. Starting at -1 lets the first real selection through
        /// the guard in cmbTemplateNo_SelectedIndexChanged.
        /// </summary>
        private int idxCmbTemplateNo = -1;
        private Button button1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.btnDeleteTemplate = new System.Windows.Forms.Button();
            this.btnAddTemplate = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.cmbTemplateNo = new System.Windows.Forms.ComboBox();
            this.openFileDialogUpload = new System.Windows.Forms.OpenFileDialog();
            this.button1 = new System.Windows.Forms.Button();
            this.panelTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.button1);
            this.panelTop.Controls.Add(this.label6);
            this.panelTop.Controls.Add(this.cmbTemplateNo);
            this.panelTop.Controls.Add(this.btnDeleteTemplate);
            this.panelTop.Controls.Add(this.btnAddTemplate);
            this.panelTop.Size = new System.Drawing.Size(766, 29);
            // 
            // btnDeleteTemplate
            // 
            this.btnDeleteTemplate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDeleteTemplate.Location = new System.Drawing.Point(688, 3);
            this.btnDeleteTemplate.Name = "btnDeleteTemplate";
            this.btnDeleteTemplate.Size = new System.Drawing.Size(75, 23);
            this.btnDeleteTemplate.TabIndex = 11;
            this.btnDeleteTemplate.Text = "删除模板";
            this.btnDeleteTemplate.UseVisualStyleBackColor = true;
            this.btnDeleteTemplate.Click += new System.EventHandler(this.btnDeleteTemplate_Click);
            // 
            // btnAddTemplate
            // 
            this.btnAddTemplate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddTemplate.Location = new System.Drawing.Point(535, 3);
            this.btnAddTemplate.Name = "btnAddTemplate";
            this.btnAddTemplate.Size = new System.Drawing.Size(75, 23);
            this.btnAddTemplate.TabIndex = 10;
            this.btnAddTemplate.Text = "添加模板";
            this.btnAddTemplate.UseVisualStyleBackColor = true;
            this.btnAddTemplate.Click += new System.EventHandler(this.btnAddTemplate_Click);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 8);
            this.label6.Margin = new System.Windows.Forms.Padding(3);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 69;
            this.label6.Text = "题库模板：";
            // 
            // cmbTemplateNo
            // 
            this.cmbTemplateNo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbTemplateNo.FormattingEnabled = true;
            this.cmbTemplateNo.Location = new System.Drawing.Point(83, 5);
            this.cmbTemplateNo.Name = "cmbTemplateNo";
            this.cmbTemplateNo.Size = new System.Drawing.Size(150, 20);
            this.cmbTemplateNo.TabIndex = 70;
            this.cmbTemplateNo.SelectedIndexChanged += new System.EventHandler(this.cmbTemplateNo_SelectedIndexChanged);
            // 
            // openFileDialogUpload
            // 
            this.openFileDialogUpload.FileName = "openFileDialog1";
            // 
            // button1
            // 
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button1.Location = new System.Drawing.Point(613, 3);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 71;
            this.button1.Text = "修改模板";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.btnModifyTemplate_Click);
            // 
            // FrmQnaireTKTemplate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.ClientSize = new System.Drawing.Size(766, 571);
            this.Name = "FrmQnaireTKTemplate";
            this.Text = "考试题库设置";
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            this.ResumeLayout(false);

        }

        public FrmQnaireTKTemplate()
        {
            InitializeComponent();

            // Relabels the inherited group buttons for title types. The modify button is hidden,
            // and IsMulti makes CreateQuestionGroup wrap each group in its own TabPage.
            this.btnAddGroup.Text = "添加题型";
            this.btnModifyGroup.Text = "修改题型";
            this.btnDeleteGroup.Text = "删除题型";

            this.btnAddGroup.Click += new EventHandler(btnAddGroup_Click);
            this.btnModifyGroup.Visible = false;
            this.btnDeleteGroup.Click += new EventHandler(btnDeleteGroup_Click);

            this.IsMulti = true;
        }

        /// <summary>
        /// 初始化题型表
        /// </summary>
        /// <param name="templateType"></param>
        public void SetParams(string templateType)
        {
            // Replaces any earlier template state and refills the combo box from the filtered
            // version view.
            this.tm =new TKTemplate(templateType);
            WSDataDictionary.ListDataBind(tm.ViewVersionFilted, this.cmbTemplateNo);
        }

        private void cmbTemplateNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Returns early when the event fires without a new index, so the user is not prompted
            // again and nothing reloads.
            if (this.cmbTemplateNo.SelectedIndex == idxCmbTemplateNo) return;
            idxCmbTemplateNo = this.cmbTemplateNo.SelectedIndex;
            // Runs before TemplateNo changes, so save or discard applies to the template being
            // left. For example, editing template 3 and then picking 5 offers to save 3's edits
            // first.
            CheckChanged();
            this.tm.TemplateNo = int.Parse(this.cmbTemplateNo.SelectedValue.ToString()); 
            this.InitGroups();
        }

        //根据表头题型 创建题型界面
        protected override void InitGroups()
        {
            // Allocates one container per title row, then calls InitQnire only after every
            // container exists.
            DataRowCollection drs = this.tm.TableTitle.Rows;
            this.groupContainers = new Control[drs.Count];
            this.questionGroups = new TKQuestionGroup[drs.Count];
            for (int i = 0; i < drs.Count; i++)
            {
                this.groupContainers[i] = this.CreateQuestionGroup(drs[i]);
            }

            this.InitQnire();
        }

        private void btnUpload_Click(object sender, EventArgs e)
        {
            try
            {
                // Uploading is only allowed once the selected template exists in storage. The file
                // is sent to the service, and the returned path is then linked to the template.
                if (tm.CheckExist(this.cmbTemplateNo.SelectedValue.ToString()))
                {
                    if (this.openFileDialogUpload.ShowDialog().Equals(DialogResult.OK))
                    {
                        string filePath = this.openFileDialogUpload.FileName;
                        System.IO.FileInfo fileInfo = new System.IO.FileInfo(filePath);
                        filePath = BaseService.service.UploadTemplateFile(fileInfo.Name, System.IO.File.ReadAllBytes(filePath));
                        tm.UploadTemplate(this.cmbTemplateNo.SelectedValue.ToString(), filePath);
                        ClientInfo.ShowInfo("上传成功！");
                    }
                }
                else ClientInfo.ShowInfo("请先保存该模板！");
            }
            catch (Exception ex)
            {
                ClientInfo.ShowError(ex);
            }
        }

        private void btnAddTemplate_Click(object sender, EventArgs e)
        {
            FrmAddTemplate frm = new FrmAddTemplate();
            if (frm.ShowDialog().Equals(DialogResult.OK))
            {
                // AddTemplate returns the new template number. The list is rebound so the new
                // template appears, and then it is selected.
                int num = tm.AddTemplate(frm.templateName, frm.templateContent, frm.relatefile_id, frm.type_id); 
                WSDataDictionary.ListDataBind(tm.ViewVersionFilted, this.cmbTemplateNo);
                // SelectedValue must match the type of the template_no column, so `num` is
                // converted to that column's DataType before it is assigned.
                this.cmbTemplateNo.SelectedValue = Convert.ChangeType(num, ((DataView)this.cmbTemplateNo.DataSource).Table.Columns["template_no"].DataType);
            }
        }

        private void btnModifyTemplate_Click(object sender, EventArgs e)
        {
            FrmAddTemplate frm = new FrmAddTemplate();
            // Builds a filter such as " template_no= 7" for selected value 7 and reads the first
            // matching row of the static version table.
            DataRow[] drs = TKTemplate.TableVersion.Select(" template_no= " + int.Parse(this.cmbTemplateNo.SelectedValue.ToString()));
            frm.templateName = drs[0]["template_name"].ToString();
            frm.relatefile_id = drs[0]["relatefile_id"].ToString();
            frm.type_id = drs[0]["type_id"].ToString();
            // Pre-fills the dialog with the template's current name, related file id and type id.
            frm.SetParams(frm.templateName,frm.relatefile_id,frm.type_id);
            if (frm.ShowDialog().Equals(DialogResult.OK))
            {
                tm.ModifyTemplate(int.Parse(this.cmbTemplateNo.SelectedValue.ToString()), frm.templateName, int.Parse(frm.relatefile_id), int.Parse(frm.type_id));
            }
        }

        private void btnDeleteTemplate_Click(object sender, EventArgs e)
        {
            // Does nothing when no template is selected.
            if (this.cmbTemplateNo.SelectedValue == null) return;
            if (MessageBox.Show("确定删除该题库以及与相关题库的数据吗？", "询问", MessageBoxButtons.OKCancel, MessageBoxIcon.Question).Equals(DialogResult.OK))
            {
                try
                {
                    // DeleteTemplate takes no number and acts on the template that `tm` currently
                    // has loaded.
                    this.tm.DeleteTemplate();
                    WSDataDictionary.ListDataBind(this.tm.ViewVersionFilted, this.cmbTemplateNo);
                    ClientInfo.ShowInfo("删除成功！");
                }
                catch (Exception er)
                {
                    ClientInfo.ShowError(er.Message);
                }
            }
        }

        protected void btnAddGroup_Click(object sender, EventArgs e)
        {
            FrmInputName frm = new FrmInputName();
            if (frm.ShowDialog().Equals(DialogResult.OK))
            {
                // Title numbers must be unique within a template. A duplicate only shows a message
                // and adds nothing.
                if (tm.ExistTitleType(frm.TitleNo))
                {
                    ClientInfo.ShowInfo("该类型已存在，不可重复添加！");
                }
                else
                {
                    // AddTitle returns the new row, which becomes a container straight away
                    // without reloading the other groups.
                    DataRow dr = this.tm.AddTitle(frm.ResultName, frm.TitleNo);
                    this.AddGroupContainer(this.CreateQuestionGroup(dr));
                }
            }
        }

        protected void btnModifyGroup_Click(object sender, EventArgs e)
        {
            TabPage tp = this.tabCtrlQuestions.SelectedTab;
            FrmInputName frm = new FrmInputName();
            frm.SetParams(this.tabCtrlQuestions.SelectedTab.Name); //设置原有信息
            if (frm.ShowDialog().Equals(DialogResult.OK))
            {
                // The tab's Tag holds the title number that CreateQuestionGroup stored.
                tm.ModifyTitle((int)tp.Tag,frm.ResultName);
                tp.Text = frm.ResultName;
            }
        }

        protected void btnDeleteGroup_Click(object sender, EventArgs e)
        {
            if (this.tabCtrlQuestions.SelectedTab != null)
            {
                // Removes the title from `tm` first, then removes its tab. The Tag is cast back to
                // the int title number.
                tm.DeleteTitle((int)this.tabCtrlQuestions.SelectedTab.Tag);
                this.tabCtrlQuestions.TabPages.Remove(this.tabCtrlQuestions.SelectedTab);
            }
        }

        private Control CreateQuestionGroup(DataRow dr)
        {
            // Binds the group to `tm` and the row's title_no. In multi mode it is wrapped in a
            // scrolling TabPage whose Tag carries title_no for the modify and delete handlers.
            // Otherwise the group itself is returned.
            TKQuestionGroup group = new TKQuestionGroup();
            group.SetParams(this.tm, int.Parse(dr["title_no"].ToString()));
            Control container = null;

            if (this.IsMulti)
            {
                container = new TabPage(dr["title_name"].ToString());
                (container as TabPage).AutoScroll = true;
                container.Tag = int.Parse(dr["title_no"].ToString());
                container.Controls.Add(group);
            }
            else container = group;
            
            return container;
        }

        protected override void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Errors are shown rather than rethrown. CheckChanged calls this directly, so a
                // failed save there still lets the template switch go ahead.
                tm.Save();
                ClientInfo.ShowInfo("保存成功！");
            }
            catch (Exception er)
            {
                ClientInfo.ShowError(er);
            }
        }

        private void CheckChanged()
        {
            // Yes saves through btnSave_Click, and No drops the pending changes. With no changes,
            // nothing is asked.
            if (this.tm.IsChanged())
            {
                DialogResult dr = MessageBox.Show("模板已更改，是否保存?", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk);
                if (dr.Equals(DialogResult.Yes)) this.btnSave_Click(null, null);
                else if (dr.Equals(DialogResult.No)) this.tm.DropChanged();
            }
        }
    }
}
