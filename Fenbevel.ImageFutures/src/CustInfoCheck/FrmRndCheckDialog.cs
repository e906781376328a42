/*
 * Asks how many of the queried customers to draw at random for review. The caller runs SetParams
 * with the result count and shows the dialog, then reads RndCount if the result is OK. Both
 * buttons close the dialog through their DialogResult settings.
 */
using System;
using System.Windows.Forms;

namespace Fenbevel.ImageFutures.CustInfoCheck
{
    /// <summary>
    /// 批量复核: 设定从查询结果中随机抽取复核的户数
    /// </summary>
    public class FrmRndCheckDialog : Form
    {
        private Label LabTotal;
        private Label label1;
        private NumericUpDown NumRndCount;
        private Button btnOk;
        private Button btnCancel;
        private System.ComponentModel.IContainer components = null;

        public FrmRndCheckDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 设置参数
        /// </summary>
        /// <param name="max">查询结果的户数(抽取户数的上限)</param>
        public void SetParams(int max)
        {
            // Maximum is set before Value because NumericUpDown rejects a Value above the current
            // Maximum. For example, max 40 gives a range of 1 to 40 starting at 40.
            this.NumRndCount.Maximum = max;
            this.NumRndCount.Value = max;
            this.LabTotal.Text = "查询结果共" + max.ToString() + "户";
        }

        /// <summary>
        /// 抽取复核的户数
        /// </summary>
        public int RndCount
        {
            // NumericUpDown holds a decimal, which is converted to int for the caller.
            get { return Convert.ToInt32(this.NumRndCount.Value); }
        }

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
            this.LabTotal = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.NumRndCount = new System.Windows.Forms.NumericUpDown();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.NumRndCount)).BeginInit();
            this.SuspendLayout();
            // 
            // LabTotal
            // 
            this.LabTotal.AutoSize = true;
            this.LabTotal.Location = new System.Drawing.Point(20, 15);
            this.LabTotal.Name = "LabTotal";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(20, 44);
            this.label1.Name = "label1";
            this.label1.Text = "随机抽取复核户数：";
            // 
            // NumRndCount
            // 
            this.NumRndCount.Location = new System.Drawing.Point(130, 40);
            this.NumRndCount.Minimum = 1;
            this.NumRndCount.Name = "NumRndCount";
            this.NumRndCount.Size = new System.Drawing.Size(80, 21);
            this.NumRndCount.TabIndex = 0;
            // 
            // btnOk
            // 
            this.btnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOk.Location = new System.Drawing.Point(40, 76);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 1;
            this.btnOk.Text = "确定";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(121, 76);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "取消";
            // 
            // FrmRndCheckDialog
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(240, 110);
            this.Controls.Add(this.LabTotal);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.NumRndCount);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmRndCheckDialog";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "批量复核";
            ((System.ComponentModel.ISupportInitialize)(this.NumRndCount)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
