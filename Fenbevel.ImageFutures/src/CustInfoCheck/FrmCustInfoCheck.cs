/*
 * Dialog for reviewing one customer's images. SetParams looks up the customer, fills the header
 * line and loads the read-only image viewer. OK then sends the pass or fail choice, the remark and
 * the review level to ImageInfoCheck.CustInfoCheck. SetParams must run before the form is shown,
 * because btnOk_Click uses the account and the level that it stores.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Fenbevel.Client;
using Fenbevel.ImageFutures.CustInfoManage;

namespace Fenbevel.ImageFutures.CustInfoCheck
{
    /// <summary>
    /// 客户影像资料复核: 查看客户的影像，按复核级别给出通过或不通过及复核意见
    /// </summary>
    public class FrmCustInfoCheck : Form
    {
        private GroupBox groupBox1;
        private Label label1;
        private Label LabCustInfo;
        private Panel panel1;
        private RadioButton RadPass;
        private RadioButton RadNoPass;
        private Label label2;
        private TextBox TxtRemark;
        private Button btnOk;
        private Button btnCancel;
        private PicViewBox picViewBox1;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Both fields stay empty until SetParams finds the customer.
        /// </summary>
        private string capital_account = "";
        private string check_flag = "";

        public FrmCustInfoCheck()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 设置参数
        /// </summary>
        /// <param name="capital_account">资金账号</param>
        /// <param name="check_flag">复核权限标识：1-一级权限复核，2-二级权限复核</param>
        public void SetParams(string capital_account, string check_flag)
        {
            // Queries with op_type "1". An unknown account throws here, before any field or
            // control has been changed.
            DataTable dt = new CustBaseInfo().CustBaseInfoSearch(capital_account, "1");
            if (dt.Rows.Count == 0)
                throw new Exception("客户号:" + capital_account + ",该客户不存在!");
            this.capital_account = capital_account;
            this.check_flag = check_flag;
            long last_check_pic = 0;
            // A missing or non-numeric value leaves last_check_pic at 0.
            long.TryParse(dt.Rows[0]["last_check_pic"].ToString(), out last_check_pic);
            // Only a flag of "2" shows second-level review; any other value, including "1", shows
            // first-level.
            this.LabCustInfo.Text = capital_account + "  " + dt.Rows[0]["client_name"].ToString() + "  " + dt.Rows[0]["branch_abbrev"].ToString()
                + "  " + (check_flag.Equals("2") ? "二级复核" : "一级复核");
            // The viewer receives the account, the client_type from the same row and the parsed
            // limit.
            this.picViewBox1.Init(capital_account, dt.Rows[0]["client_type"].ToString(), last_check_pic);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                // Pass is sent as "1" and not-pass as "2". RadPass starts checked, so an untouched
                // dialog submits a pass.
                string checkstate = this.RadPass.Checked ? "1" : "2";
                new ImageInfoCheck().CustInfoCheck(this.capital_account, checkstate, this.TxtRemark.Text, this.check_flag);
                ClientInfo.ShowInfo("复核成功!");
                // This is reached only if the service call returned without throwing. On an
                // exception the error is shown and the form stays open.
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                ClientInfo.ShowError(ex);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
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
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.LabCustInfo = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.RadPass = new System.Windows.Forms.RadioButton();
            this.RadNoPass = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.TxtRemark = new System.Windows.Forms.TextBox();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.picViewBox1 = new Fenbevel.ImageFutures.CustInfoManage.PicViewBox();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.LabCustInfo);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Height = 44;
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Text = "客户基本信息";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 20);
            this.label1.Name = "label1";
            this.label1.Text = "客户：";
            // 
            // LabCustInfo
            // 
            this.LabCustInfo.AutoSize = true;
            this.LabCustInfo.Location = new System.Drawing.Point(60, 20);
            this.LabCustInfo.Name = "LabCustInfo";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.RadPass);
            this.panel1.Controls.Add(this.RadNoPass);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.TxtRemark);
            this.panel1.Controls.Add(this.btnOk);
            this.panel1.Controls.Add(this.btnCancel);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel1.Height = 36;
            this.panel1.Name = "panel1";
            // 
            // RadPass
            // 
            this.RadPass.Checked = true;
            this.RadPass.Location = new System.Drawing.Point(12, 8);
            this.RadPass.Name = "RadPass";
            this.RadPass.Size = new System.Drawing.Size(55, 20);
            this.RadPass.Text = "通过";
            // 
            // RadNoPass
            // 
            this.RadNoPass.Location = new System.Drawing.Point(70, 8);
            this.RadNoPass.Name = "RadNoPass";
            this.RadNoPass.Size = new System.Drawing.Size(65, 20);
            this.RadNoPass.Text = "不通过";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(140, 11);
            this.label2.Name = "label2";
            this.label2.Text = "复核意见：";
            // 
            // TxtRemark
            // 
            this.TxtRemark.Location = new System.Drawing.Point(206, 7);
            this.TxtRemark.MaxLength = 100;
            this.TxtRemark.Name = "TxtRemark";
            this.TxtRemark.Size = new System.Drawing.Size(300, 21);
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(520, 6);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.Text = "确定";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(601, 6);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // picViewBox1
            // 
            this.picViewBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picViewBox1.Name = "picViewBox1";
            this.picViewBox1.ReadOnly = true;
            // 
            // FrmCustInfoCheck
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(760, 600);
            this.Controls.Add(this.picViewBox1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.groupBox1);
            this.Name = "FrmCustInfoCheck";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "客户影像资料复核";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }

    /// <summary>
    /// 客户影像资料逐户复核(系统参数1009为1时使用)
    /// </summary>
    public class FrmCustInfoCheckindiv : FrmCustInfoCheck
    {
        /// <summary>
        /// Differs from the base only in its window title.
        /// </summary>
        public FrmCustInfoCheckindiv()
            : base()
        {
            this.Text = "客户影像资料逐户复核";
        }
    }
}
