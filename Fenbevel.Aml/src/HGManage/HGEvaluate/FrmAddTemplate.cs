/*
 * A modal dialog for a template's name, description and two numeric ids. The ids are edited in
 * spin boxes limited to 0–999999 but are handed back as strings. The caller reads the four public
 * fields after DialogResult.OK; until then they hold an empty name and description and ids of "0".
 */
using System;
using System.Windows.Forms;
using Fenbevel.Client;

namespace Fenbevel.Aml.HGManage.HGEvaluate
{
    /// <summary>
    /// 添加（修改）模板：模板名称、模板说明、关联文件编号、题库类型编号
    /// </summary>
    public class FrmAddTemplate : Form
    {
        public string templateName = "";
        public string templateContent = "";
        public string relatefile_id = "0";
        public string type_id = "0";

        private Label label1;
        private TextBox txtName;
        private Label label2;
        private TextBox txtContent;
        private Label label3;
        private NumericUpDown numRelateFile;
        private Label label4;
        private NumericUpDown numType;
        private Button btnOK;
        private Button btnCancel;
        private System.ComponentModel.IContainer components = null;

        public FrmAddTemplate()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 修改时设置原有信息
        /// </summary>
        public void SetParams(string templateName, string relatefile_id, string type_id)
        {
            this.Text = "修改模板";
            // Only the name and the two ids are prefilled; the description box is left as it is.
            txtName.Text = templateName;
            decimal d;
            // An id string that does not parse leaves the spin box unchanged. A parsed value
            // outside the spin box range makes the assignment throw.
            if (decimal.TryParse(relatefile_id, out d)) numRelateFile.Value = d;
            if (decimal.TryParse(type_id, out d)) numType.Value = d;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Only the name is required; an empty description is accepted.
            if (txtName.Text.Trim().Length == 0)
            {
                ClientInfo.ShowInfo("请输入模板名称！");
                txtName.Focus();
                return;
            }
            templateName = txtName.Text.Trim();
            templateContent = txtContent.Text.Trim();
            // The ids go back as integer strings, so an id of 12 becomes "12".
            relatefile_id = ((int)numRelateFile.Value).ToString();
            type_id = ((int)numType.Value).ToString();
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
            this.txtContent = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.numRelateFile = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.numType = new System.Windows.Forms.NumericUpDown();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numRelateFile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numType)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "模板名称：";
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(83, 11);
            this.txtName.MaxLength = 100;
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(250, 21);
            this.txtName.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 42);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "模板说明：";
            // 
            // txtContent
            // 
            this.txtContent.Location = new System.Drawing.Point(83, 38);
            this.txtContent.Multiline = true;
            this.txtContent.Name = "txtContent";
            this.txtContent.Size = new System.Drawing.Size(250, 60);
            this.txtContent.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 108);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "关联文件：";
            // 
            // numRelateFile
            // 
            this.numRelateFile.Location = new System.Drawing.Point(83, 104);
            this.numRelateFile.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
            this.numRelateFile.Name = "numRelateFile";
            this.numRelateFile.Size = new System.Drawing.Size(80, 21);
            this.numRelateFile.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(180, 108);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 6;
            this.label4.Text = "题库类型：";
            // 
            // numType
            // 
            this.numType.Location = new System.Drawing.Point(253, 104);
            this.numType.Maximum = new decimal(new int[] { 999999, 0, 0, 0 });
            this.numType.Name = "numType";
            this.numType.Size = new System.Drawing.Size(80, 21);
            this.numType.TabIndex = 7;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(177, 136);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 8;
            this.btnOK.Text = "确定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(258, 136);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 9;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FrmAddTemplate
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(345, 168);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtName);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtContent);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.numRelateFile);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.numType);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAddTemplate";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "添加模板";
            ((System.ComponentModel.ISupportInitialize)(this.numRelateFile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numType)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
