namespace Fenbevel.Common.CommonDialog
{
    partial class FrmAddFuntion
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.txtID = new System.Windows.Forms.TextBox();
            this.txtName = new System.Windows.Forms.TextBox();
            this.chkIsParent = new System.Windows.Forms.CheckBox();
            this.txtTemplatePath = new System.Windows.Forms.TextBox();
            this.txtTemplateClass = new System.Windows.Forms.TextBox();
            this.txtConfigureXml = new System.Windows.Forms.TextBox();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            string[] captions = { "功能编号", "功能名称", "", "模块程序集", "模块类名", "配置" };
            System.Windows.Forms.Control[] inputs = { this.txtID, this.txtName, this.chkIsParent, this.txtTemplatePath, this.txtTemplateClass, this.txtConfigureXml };
            for (int i = 0; i < inputs.Length; i++)
            {
                System.Windows.Forms.Label label = new System.Windows.Forms.Label();
                label.Text = captions[i];
                label.Location = new System.Drawing.Point(12, 15 + i * 28);
                label.Size = new System.Drawing.Size(80, 20);
                inputs[i].Location = new System.Drawing.Point(95, 12 + i * 28);
                inputs[i].Size = new System.Drawing.Size(260, 21);
                inputs[i].TabIndex = i;
                this.Controls.Add(label);
                this.Controls.Add(inputs[i]);
            }
            this.chkIsParent.Text = "功能组";
            this.txtConfigureXml.Multiline = true;
            this.txtConfigureXml.Size = new System.Drawing.Size(260, 60);
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(199, 222);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 6;
            this.btnOk.Text = "确定";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(280, 222);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "取消";
            // 
            // FrmAddFuntion
            // 
            this.AcceptButton = this.btnOk;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(370, 257);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAddFuntion";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox txtID;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.CheckBox chkIsParent;
        private System.Windows.Forms.TextBox txtTemplatePath;
        private System.Windows.Forms.TextBox txtTemplateClass;
        private System.Windows.Forms.TextBox txtConfigureXml;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.Button btnCancel;
    }
}
