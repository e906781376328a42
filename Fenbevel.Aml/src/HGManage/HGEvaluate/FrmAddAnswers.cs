/*
 * A modal dialog for adding or editing one answer option. The caller may call SetParams first,
 * then shows the dialog and, on DialogResult.OK, reads itemName, itemText and itemScore. If the
 * dialog is not confirmed, those fields keep their defaults.
 */
using System;
using System.Windows.Forms;
using Fenbevel.Client;

namespace Fenbevel.Aml.HGManage.HGEvaluate
{
    /// <summary>
    /// 添加（修改）选项：选项号、选项内容、分值
    /// </summary>
    public class FrmAddAnswers : Form
    {
        /// <summary>
        /// These public results are filled only when OK passes validation; a cancelled dialog
        /// leaves them at their initial values.
        /// </summary>
        public string itemName = "";
        public string itemText = "";
        public int itemScore = 0;

        private Label label1;
        private TextBox txtItemName;
        private Label label2;
        private TextBox txtItemText;
        private Label label3;
        private NumericUpDown numScore;
        private Button btnOK;
        private Button btnCancel;
        private System.ComponentModel.IContainer components = null;

        public FrmAddAnswers()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 修改时设置原选项；选项号是选项的标识，不可修改
        /// </summary>
        public void SetParams(string name, string text, int score)
        {
            this.Text = "修改选项";
            txtItemName.Text = name;
            // The option number cannot be changed in edit mode, so the returned itemName equals
            // the trimmed name passed in.
            txtItemName.ReadOnly = true;
            txtItemText.Text = text;
            // A score outside the spin box's Minimum and Maximum makes this assignment throw
            // ArgumentOutOfRangeException.
            numScore.Value = score;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Both checks use trimmed input, so a field holding only spaces counts as empty. The
            // dialog then stays open with focus on that box.
            if (txtItemName.Text.Trim().Length == 0)
            {
                ClientInfo.ShowInfo("请输入选项号！");
                txtItemName.Focus();
                return;
            }
            if (txtItemText.Text.Trim().Length == 0)
            {
                ClientInfo.ShowInfo("请输入选项内容！");
                txtItemText.Focus();
                return;
            }
            itemName = txtItemName.Text.Trim();
            itemText = txtItemText.Text.Trim();
            itemScore = (int)numScore.Value;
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
            this.txtItemName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtItemText = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.numScore = new System.Windows.Forms.NumericUpDown();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numScore)).BeginInit();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "选项号：";
            // 
            // txtItemName
            // 
            this.txtItemName.Location = new System.Drawing.Point(71, 11);
            this.txtItemName.MaxLength = 5;
            this.txtItemName.Name = "txtItemName";
            this.txtItemName.Size = new System.Drawing.Size(60, 21);
            this.txtItemName.TabIndex = 1;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 42);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "内容：";
            // 
            // txtItemText
            // 
            this.txtItemText.Location = new System.Drawing.Point(71, 38);
            this.txtItemText.Multiline = true;
            this.txtItemText.Name = "txtItemText";
            this.txtItemText.Size = new System.Drawing.Size(280, 48);
            this.txtItemText.TabIndex = 3;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 96);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 4;
            this.label3.Text = "分值：";
            // 
            // numScore
            // 
            this.numScore.Location = new System.Drawing.Point(71, 92);
            this.numScore.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numScore.Minimum = new decimal(new int[] { 1000, 0, 0, -2147483648 });
            this.numScore.Name = "numScore";
            this.numScore.Size = new System.Drawing.Size(60, 21);
            this.numScore.TabIndex = 5;
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(195, 121);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 6;
            this.btnOK.Text = "确定";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(276, 121);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 7;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FrmAddAnswers
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(363, 153);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtItemName);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txtItemText);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.numScore);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmAddAnswers";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "添加选项";
            ((System.ComponentModel.ISupportInitialize)(this.numScore)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
