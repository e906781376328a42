/*
 * Broker image viewer. SetParams looks up the broker, shows its code, name and branch, and loads
 * its images into the read-only PicView. The subclass turns on check mode by setting isCheck and
 * showing panelCheck. In that mode OK sends a pass or fail result, the remark and check_flag to
 * ImgFutBrokerCheckUpdate. SetParams must run before the form is shown, or broker_code stays
 * empty.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Fenbevel.Client;
using Fenbevel.Services;

namespace Fenbevel.ImageFutures.BrokerManage
{
    /// <summary>
    /// 经纪人影像查看: 经纪人的影像及其复核状态
    /// </summary>
    public class FrmImageBrokerCheck : Form
    {
        private GroupBox groupBox1;
        private Label LabBrokerInfo;
        private Label LabCheckState;
        /// <summary>
        /// Protected so the check subclass can show it; btnOk sits inside it, so the plain viewer
        /// offers no way to submit.
        /// </summary>
        protected Panel panelCheck;
        private RadioButton RadPass;
        private RadioButton RadNoPass;
        private Label label2;
        private TextBox TxtRemark;
        private Button btnOk;
        private Button btnCancel;
        private PicView picView1;
        private System.ComponentModel.IContainer components = null;

        private string broker_code = "";
        private string check_flag = "";
        /// <summary>
        /// 是否复核(显示复核栏)，否则只查看
        /// </summary>
        protected bool isCheck = false;

        public FrmImageBrokerCheck()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 设置参数
        /// </summary>
        /// <param name="broker_code">经纪人代码</param>
        /// <param name="check_flag">复核状态(影像查看)或复核级别(影像复核)</param>
        public void SetParams(string broker_code, string check_flag)
        {
            // The lookup runs before any field is set, so an unknown code throws and leaves the
            // form unchanged.
            DataTable dt = new BrokerBaseInfo().BrokerBaseInfoSearch(broker_code, "1");
            if (dt.Rows.Count == 0)
                throw new Exception("经纪人代码:" + broker_code + ",该经纪人不存在!");
            this.broker_code = broker_code;
            this.check_flag = check_flag;
            long last_check_pic = 0;
            // A missing or non-numeric value leaves 0: "" gives 0, "15" gives 15.
            long.TryParse(dt.Rows[0]["last_check_pic"].ToString(), out last_check_pic);
            this.LabBrokerInfo.Text = "经纪人：" + broker_code + "  " + dt.Rows[0]["broker_name"].ToString() + "  " + dt.Rows[0]["branch_abbrev"].ToString();
            // In check mode the state label stays blank, since check_flag then holds a level
            // rather than a state.
            if (!isCheck)
                this.LabCheckState.Text = "复核状态：" + (check_flag.Equals("1") ? "通过" : check_flag.Equals("2") ? "未通过" : "未复核");
            this.picView1.InitBroker(broker_code, "3", last_check_pic);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                // RadPass starts checked, so the result is "1" unless the user chooses RadNoPass,
                // which sends "2".
                string checkstate = this.RadPass.Checked ? "1" : "2";
                BaseService.service.ImgFutBrokerCheckUpdate(this.broker_code, checkstate, this.TxtRemark.Text, this.check_flag);
                ClientInfo.ShowInfo("复核成功!");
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
            this.LabBrokerInfo = new System.Windows.Forms.Label();
            this.LabCheckState = new System.Windows.Forms.Label();
            this.panelCheck = new System.Windows.Forms.Panel();
            this.RadPass = new System.Windows.Forms.RadioButton();
            this.RadNoPass = new System.Windows.Forms.RadioButton();
            this.label2 = new System.Windows.Forms.Label();
            this.TxtRemark = new System.Windows.Forms.TextBox();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.picView1 = new PicView();
            this.groupBox1.SuspendLayout();
            this.panelCheck.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.LabBrokerInfo);
            this.groupBox1.Controls.Add(this.LabCheckState);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Height = 44;
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Text = "经纪人信息";
            // 
            // LabBrokerInfo
            // 
            this.LabBrokerInfo.AutoSize = true;
            this.LabBrokerInfo.Location = new System.Drawing.Point(12, 20);
            this.LabBrokerInfo.Name = "LabBrokerInfo";
            // 
            // LabCheckState
            // 
            this.LabCheckState.AutoSize = true;
            this.LabCheckState.Location = new System.Drawing.Point(360, 20);
            this.LabCheckState.Name = "LabCheckState";
            // 
            // panelCheck
            // 
            this.panelCheck.Controls.Add(this.RadPass);
            this.panelCheck.Controls.Add(this.RadNoPass);
            this.panelCheck.Controls.Add(this.label2);
            this.panelCheck.Controls.Add(this.TxtRemark);
            this.panelCheck.Controls.Add(this.btnOk);
            this.panelCheck.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelCheck.Height = 36;
            this.panelCheck.Name = "panelCheck";
            this.panelCheck.Visible = false;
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
            this.btnCancel.Location = new System.Drawing.Point(676, 15);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.Text = "关闭";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.groupBox1.Controls.Add(this.btnCancel);
            // 
            // picView1
            // 
            this.picView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picView1.Name = "picView1";
            this.picView1.ReadOnly = true;
            // 
            // FrmImageBrokerCheck
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(760, 600);
            this.Controls.Add(this.picView1);
            this.Controls.Add(this.panelCheck);
            this.Controls.Add(this.groupBox1);
            this.Name = "FrmImageBrokerCheck";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "经纪人影像查看";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panelCheck.ResumeLayout(false);
            this.panelCheck.PerformLayout();
            this.ResumeLayout(false);
        }
        #endregion
    }

    /// <summary>
    /// 经纪人影像资料复核: 查看经纪人的影像，按复核级别给出通过或不通过及复核意见
    /// </summary>
    public class FrmBrokerInfoCheckindiv : FrmImageBrokerCheck
    {
        public FrmBrokerInfoCheckindiv()
            : base()
        {
            // Runs after the base constructor has built the controls; SetParams must be called
            // later, so it sees isCheck set and skips the state label.
            this.isCheck = true;
            this.panelCheck.Visible = true;
            this.Text = "经纪人影像资料复核";
        }
    }
}
