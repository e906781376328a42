/*
 * A modal dialog that returns a question text and a required flag. On OK, ResultName holds the
 * trimmed text and Required holds the check box state; on cancel both keep their defaults.
 */
using System;
using System.Windows.Forms;
using Fenbevel.Client;

namespace Fenbevel.Aml.HGManage.HGEvaluate
{
    /// <summary>
    /// 添加（修改）问题：问题内容及是否必答
    /// </summary>
    public class FrmAddQuestion : Form
    {
        public string ResultName = "";
        public bool Required = false;

        private Label label1;
        private TextBox txtName;
        private CheckBox cbxRequired;
        private Button btnOK;
        private Button btnCancel;
        private System.ComponentModel.IContainer components = null;

        public FrmAddQuestion()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 修改时设置原有问题
        /// </summary>
        public void SetParams(string name, bool required)
        {
            // Unlike the option dialog, the question text stays editable in edit mode.
            this.Text = "修改问题";
            txtName.Text = name;
            cbxRequired.Checked = required;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Whitespace-only input counts as empty and keeps the dialog open with focus on the
            // text box.
            if (txtName.Text.Trim().Length == 0)
            {
                ClientInfo.ShowInfo("请输入问题！");
                txtName.Focus();
                return;
            }
            ResultName = txtName.Text.Trim();
            Required = cbxRequired.Checked;
            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // btnCancel is also the form's CancelButton, so Esc ends the dialog with this same
            // Cancel result.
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
            this.cbxRequired = new System.Windows.Forms.CheckBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "问题：";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(59, 11);
            this.txtName.Multiline = true;
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(300, 60);
            this.txtName.TabIndex = 1;
            // 
            // cbxRequired
            // 
            this.cbxRequired.AutoSize = true;
            this.cbxRequired.Location = new System.Drawing.Point(59, 79);
            this.cbxRequired.Name = "cbxRequired";
            this.cbxRequired.Size = new System.Drawing.Size(48, 16);
            this.cbxRequired.TabIndex = 2;
            this.cbxRequired.Text = "必答";
            this.cbxRequired.UseVisualStyleBackColor = true;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(203, 101);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "确定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(284, 101);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FrmAddQuestion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(371, 133);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.cbxRequired);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAddQuestion";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "添加问题";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
