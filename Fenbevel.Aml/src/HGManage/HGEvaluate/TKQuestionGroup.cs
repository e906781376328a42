/*
 * User control that shows one title of a TKTemplate: a bold heading followed by one TKQuestion per
 * sub-title, stacked top-down in panelMain, with add, modify and delete buttons beneath. SetParams
 * must run first, because every handler uses tm and titleNo. Each edit updates the template first
 * and then mirrors the change in the controls. Widths are refreshed through panelMain_Resize,
 * while height changes only via panelMain_HeightChange.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Fenbevel.Aml.HGManage.HGEvaluate
{
    /// <summary>
    /// 考试题库的题型组：显示一个题型下的题目，可添加、修改、删除题目
    /// </summary>
    public class TKQuestionGroup : UserControl
    {
        #region 字段
        /// <summary>
        /// Null until CurrentQuestion_Changed runs and again after a delete; modify and delete do
        /// nothing while it is null.
        /// </summary>
        private TKQuestion selectedQuestion;//当前选择的题目

        private int titleNo;

        private TKTemplate tm;//题库模板

        private System.ComponentModel.IContainer components = null;
        private FlowLayoutPanel panelMain;
        private FlowLayoutPanel panelButton;
        private Button btnAdd;
        private Button btnDelete;
        private Button btnModify;
        private Label label1;
        #endregion

        #region 构造
        public TKQuestionGroup()
        {
            InitializeComponent();
            // Docked to the top so several groups stack vertically in their parent.
            Dock = DockStyle.Top;
        }
        #endregion

        #region 设置题型组
        public void SetParams(TKTemplate tm, int titleNo)
        {
            panelButton.Visible = true;
            this.tm = tm;
            this.titleNo = titleNo;

            // An unknown titleNo leaves the array empty, and indexing it throws.
            DataRow[] titleRow = tm.TableTitle.Select("title_no = " + titleNo);
            label1.Text = titleRow[0]["title_name"].ToString();
            panelMain.SetFlowBreak(label1, false);

            // Questions are appended without clearing, so calling SetParams twice adds a second
            // set of controls.
            DataRow[] subTitle = tm.GetSubTitle(titleNo);
            for (int i = 0; i < subTitle.Length; i++)
            {
                TKQuestion question = new TKQuestion();
                question.SetParams(tm, titleNo, int.Parse(subTitle[i]["sub_title_no"].ToString()));
                panelMain.Controls.Add(question);
                panelMain.SetFlowBreak(question, false);
            }
        }
        #endregion

        /// <summary>
        /// 当前题目改变：原选中题目恢复颜色，新题目加深显示
        /// </summary>
        public void CurrentQuestion_Changed(TKQuestion question)
        {
            if (selectedQuestion != null)
                selectedQuestion.BackColor = System.Drawing.SystemColors.Control;

            // ButtonShadow marks the selection, and the previous question's colour is restored
            // first, so only one appears selected.
            question.BackColor = System.Drawing.SystemColors.ButtonShadow;
            selectedQuestion = question;
        }

        #region 添加删除题目
        private void btnAdd_Click(object sender, EventArgs e)
        {
            FrmAddQuestion frm = new FrmAddQuestion();
            if (frm.ShowDialog().Equals(DialogResult.OK))
            {
                TKQuestion question = new TKQuestion();
                // The template assigns the new sub-title number, and that number binds the new
                // control to its row.
                int subTitleNo = tm.AddSubTitle(titleNo, frm.ResultName, frm.Required);
                question.SetParams(tm, titleNo, subTitleNo);
                panelMain.Controls.Add(question);
                panelMain.SetFlowBreak(question, false);

                // Gives the new question the full width; the group's height is not recomputed
                // here.
                panelMain_Resize(null, null);
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (selectedQuestion != null)
            {
                // The template row is deleted before the control is removed; Controls.Remove does
                // not dispose the control.
                tm.DeleteSubTitle(titleNo, selectedQuestion.SubTitleNo);
                panelMain.Controls.Remove(selectedQuestion);
                selectedQuestion = null;

                panelMain_Resize(null, null);
            }
        }

        private void btnModify_Click(object sender, EventArgs e)
        {
            if (selectedQuestion != null)
            {
                FrmAddQuestion frm = new FrmAddQuestion();
                // Prefills the dialog with the current text and required flag; Requried is the
                // question's own property name.
                frm.SetParams(selectedQuestion.SubTitle, selectedQuestion.Requried);
                if (frm.ShowDialog().Equals(DialogResult.OK))
                {
                    tm.ModifySubTitle(titleNo, selectedQuestion.SubTitleNo, frm.ResultName, frm.Required);
                    selectedQuestion.SubTitle = frm.ResultName;
                    selectedQuestion.Requried = frm.Required;
                    panelMain_Resize(null, null);
                }
            }
        }
        #endregion

        #region panelMain大小变化
        private void panelMain_Resize(object sender, EventArgs e)
        {
            for (int i = 0; i < panelMain.Controls.Count; i++)
            {
                // Every child, the heading label included, is set to the group width less 2 px.
                panelMain.Controls[i].Width = Width - 2;
            }
        }

        /// <summary>
        /// 按最后一个题目的底部（加上可见的按钮栏）调整题型组高度
        /// </summary>
        public void panelMain_HeightChange()
        {
            // Height is the bottom of the last control plus 3, plus the button bar's height when
            // it is visible. A last bottom of 180 with a visible 29 px bar gives 212.
            if (panelMain.Controls.Count == 0)
                Height = panelMain.Bottom + 3 + (panelButton.Visible ? 1 : 0) * panelButton.Height;
            else
                Height = panelMain.Controls[panelMain.Controls.Count - 1].Bottom + 3 + (panelButton.Visible ? 1 : 0) * panelButton.Height;
        }
        #endregion

        private void panelButton_VisibleChanged(object sender, EventArgs e)
        {
            // Showing or hiding the button bar changes the height the group needs.
            panelMain_HeightChange();
        }

        #region 组件设计器生成的代码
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
            this.panelMain = new System.Windows.Forms.FlowLayoutPanel();
            this.label1 = new System.Windows.Forms.Label();
            this.panelButton = new System.Windows.Forms.FlowLayoutPanel();
            this.btnDelete = new System.Windows.Forms.Button();
            this.btnModify = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.panelMain.SuspendLayout();
            this.panelButton.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelMain
            // 
            this.panelMain.AutoSize = true;
            this.panelMain.Controls.Add(this.label1);
            this.panelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelMain.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.panelMain.Location = new System.Drawing.Point(0, 0);
            this.panelMain.Name = "panelMain";
            this.panelMain.Size = new System.Drawing.Size(201, 71);
            this.panelMain.TabIndex = 0;
            this.panelMain.WrapContents = false;
            this.panelMain.Resize += new System.EventHandler(this.panelMain_Resize);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.Location = new System.Drawing.Point(6, 6);
            this.label1.Margin = new System.Windows.Forms.Padding(6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(55, 14);
            this.label1.TabIndex = 0;
            this.label1.Text = "label1";
            // 
            // panelButton
            // 
            this.panelButton.Controls.Add(this.btnDelete);
            this.panelButton.Controls.Add(this.btnModify);
            this.panelButton.Controls.Add(this.btnAdd);
            this.panelButton.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelButton.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.panelButton.Location = new System.Drawing.Point(0, 71);
            this.panelButton.Name = "panelButton";
            this.panelButton.Size = new System.Drawing.Size(201, 29);
            this.panelButton.TabIndex = 2;
            this.panelButton.VisibleChanged += new System.EventHandler(this.panelButton_VisibleChanged);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnDelete.Location = new System.Drawing.Point(137, 3);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Size = new System.Drawing.Size(61, 23);
            this.btnDelete.TabIndex = 1;
            this.btnDelete.Text = "删除题目";
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnModify
            // 
            this.btnModify.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnModify.Location = new System.Drawing.Point(70, 3);
            this.btnModify.Name = "btnModify";
            this.btnModify.Size = new System.Drawing.Size(61, 23);
            this.btnModify.TabIndex = 3;
            this.btnModify.Text = "修改题目";
            this.btnModify.UseVisualStyleBackColor = true;
            this.btnModify.Click += new System.EventHandler(this.btnModify_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnAdd.Location = new System.Drawing.Point(3, 3);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(61, 23);
            this.btnAdd.TabIndex = 2;
            this.btnAdd.Text = "添加题目";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // TKQuestionGroup
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.panelMain);
            this.Controls.Add(this.panelButton);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "TKQuestionGroup";
            this.Size = new System.Drawing.Size(201, 100);
            this.panelMain.ResumeLayout(false);
            this.panelMain.PerformLayout();
            this.panelButton.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
