/*
 * Modal dialog that collects a non-empty name and a title number of at least 1. The caller can
 * prefill the name with SetParams, then shows the form. On DialogResult.OK it reads ResultName and
 * TitleNo. On cancel both fields keep their initial values, "" and 1.
 */
using System;
using System.Windows.Forms;
using Fenbevel.Client;

namespace Fenbevel.Aml.HGManage.HGEvaluate
{
    /// <summary>
    /// 输入指标（题型）名称和编号
    /// </summary>
    public class FrmInputName : Form
    {
        /// <summary>
        /// Written only when OK succeeds; holds the trimmed text, so leading and trailing spaces
        /// are never returned.
        /// </summary>
        public string ResultName = "";
        public int TitleNo = 1;

        private Label label1;
        private TextBox txtName;
        private Label label2;
        private NumericUpDown numTitleNo;
        private Button btnOK;
        private Button btnCancel;
        private System.ComponentModel.IContainer components = null;

        public FrmInputName()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 修改时设置原名称
        /// </summary>
        public void SetParams(string name)
        {
            txtName.Text = name;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Whitespace-only input counts as empty. The dialog stays open and focus returns to
            // the box, so OK can never close it with a blank name.
            if (txtName.Text.Trim().Length == 0)
            {
                ClientInfo.ShowInfo("请输入名称！");
                txtName.Focus();
                return;
            }
            ResultName = txtName.Text.Trim();
            // The spin box minimum is 1, so TitleNo is always at least 1.
            TitleNo = (int)numTitleNo.Value;
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        #region Windows 窗体设计器生成的代码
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
            this.label1 = new System.Windows.Forms.Label();
            this.txtName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.numTitleNo = new System.Windows.Forms.NumericUpDown();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numTitleNo)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "名称：";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(59, 11);
            this.txtName.MaxLength = 100;
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(220, 21);
            this.txtName.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 42);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "编号：";
            // 
            // numTitleNo
            // 
            this.numTitleNo.Location = new System.Drawing.Point(59, 38);
            this.numTitleNo.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numTitleNo.Name = "numTitleNo";
            this.numTitleNo.Size = new System.Drawing.Size(60, 21);
            this.numTitleNo.TabIndex = 3;
            this.numTitleNo.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(123, 68);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "确定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(204, 68);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FrmInputName
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(291, 100);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.numTitleNo);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmInputName";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "输入名称";
            ((System.ComponentModel.ISupportInitialize)(this.numTitleNo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
