/*
 * Provides a fixed-size modal form for entering one follow-up record. On load it fills the
 * target-type, status, broker-department and customer-branch lists for the logged-in user. The
 * selected target type decides which inputs are active. Typing a fund account looks up the
 * customer name under the chosen branch. Save checks the required fields, copies the inputs into
 * the string fields below and passes them to SCRMBrokerReviewAddSave, returning OK to the caller
 * on success.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;


using Fenbevel.SecuritiesCrm;
using Fenbevel.SecuritiesCrm.CommonFunc;
using Fenbevel.Services;
using Fenbevel.Client;

namespace Fenbevel.BrokerManagement
{
	/// <summary>
	/// BrokerReviewInsert 的摘要说明。
	/// </summary>
	public class BrokerReviewInsert : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cbxbusiness;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txbcustaccount;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txbcustname;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txbsubject;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txbcontent;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txbresult;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Label labDept;
        private System.Windows.Forms.Label labBroker;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox cbxreviewstatus;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox cbxbrokerbranch;
        private System.Windows.Forms.ComboBox cbxbroker;
        private System.Windows.Forms.ComboBox cbxBranchCode;
        private System.Windows.Forms.Label labBranch;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#region 变量
		private SecCRMCommFunc commfunc = new SecCRMCommFunc();
		private BrokerManageComm brokerobject = new BrokerManageComm();
		private DataView dvreviewbusiness = new DataView();
		private string userid = null;
		private DataView dvreviewstatus = new DataView();
		private DataView dvbranch = new DataView();
		private DataView dvboolean = new DataView();
		/// <summary>
		/// Reset to an empty string on every save and passed as the branch argument.
		/// </summary>
		private string branchid = null;
		private string businessid = null;
		private string custname = null;
		private string custaccount = null;
		private string reviewstatus = null;
		private string subject = null;
		private string reviewresult = null;
		private string content = null;
		private string isdisplay = null;
        /// <summary>
        /// Both start empty and are only overwritten on save when the second target type is
        /// selected, so other saves send the empty values.
        /// </summary>
        private string brokerbranchid = "";
        private string brokerid = "";
		#endregion 
		public BrokerReviewInsert()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
			FormBorderStyle=FormBorderStyle.FixedSingle;//将窗口设为不可更改的形式（不可拉伸）
			StartPosition=FormStartPosition.CenterParent;//窗口出现在指定窗口的中间
			MaximizeBox=false;//禁用最大化按钮
			ShowInTaskbar=false;//不将其显示在任务栏中
            commfunc.SCRMsetSpecialText(this, "71321120");
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// The designer components are released only when disposing is true, that is, from an
			// explicit Dispose call rather than the finalizer.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.cbxbusiness = new System.Windows.Forms.ComboBox();
			this.label2 = new System.Windows.Forms.Label();
			this.txbcustaccount = new System.Windows.Forms.TextBox();
			this.label3 = new System.Windows.Forms.Label();
			this.txbcustname = new System.Windows.Forms.TextBox();
			this.label6 = new System.Windows.Forms.Label();
			this.txbsubject = new System.Windows.Forms.TextBox();
			this.label7 = new System.Windows.Forms.Label();
			this.txbcontent = new System.Windows.Forms.TextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.txbresult = new System.Windows.Forms.TextBox();
			this.button1 = new System.Windows.Forms.Button();
			this.button2 = new System.Windows.Forms.Button();
			this.labDept = new System.Windows.Forms.Label();
			this.labBroker = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.cbxreviewstatus = new System.Windows.Forms.ComboBox();
			this.label14 = new System.Windows.Forms.Label();
			this.cbxbrokerbranch = new System.Windows.Forms.ComboBox();
			this.cbxbroker = new System.Windows.Forms.ComboBox();
			this.cbxBranchCode = new System.Windows.Forms.ComboBox();
			this.labBranch = new System.Windows.Forms.Label();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(43, 20);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(95, 12);
			this.label1.TabIndex = 1;
			this.label1.Text = "回访目标类型*：";
			// 
			// cbxbusiness
			// 
			this.cbxbusiness.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxbusiness.FormattingEnabled = true;
			this.cbxbusiness.Location = new System.Drawing.Point(141, 16);
			this.cbxbusiness.Name = "cbxbusiness";
			this.cbxbusiness.Size = new System.Drawing.Size(153, 20);
			this.cbxbusiness.TabIndex = 2;
            this.cbxbusiness.SelectedIndexChanged += new System.EventHandler(this.cbxbusiness_SelectedIndexChanged);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(49, 53);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(89, 12);
			this.label2.TabIndex = 3;
			this.label2.Text = "客户资金账号：";
			// 
			// txbcustaccount
			// 
			this.txbcustaccount.Location = new System.Drawing.Point(141, 49);
			this.txbcustaccount.Name = "txbcustaccount";
			this.txbcustaccount.Size = new System.Drawing.Size(153, 21);
			this.txbcustaccount.TabIndex = 4;
            this.txbcustaccount.TextChanged += new System.EventHandler(this.txbcustaccount_TextChanged);
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(352, 53);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(65, 12);
			this.label3.TabIndex = 5;
			this.label3.Text = "客户姓名：";
			// 
			// txbcustname
			// 
			this.txbcustname.BackColor = System.Drawing.SystemColors.Control;
			this.txbcustname.Location = new System.Drawing.Point(420, 49);
			this.txbcustname.Name = "txbcustname";
			this.txbcustname.ReadOnly = true;
			this.txbcustname.Size = new System.Drawing.Size(153, 21);
			this.txbcustname.TabIndex = 6;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(73, 151);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(65, 12);
			this.label6.TabIndex = 11;
			this.label6.Text = "回访主题：";
			// 
			// txbsubject
			// 
			this.txbsubject.Location = new System.Drawing.Point(141, 147);
			this.txbsubject.Name = "txbsubject";
			this.txbsubject.Size = new System.Drawing.Size(432, 21);
			this.txbsubject.TabIndex = 12;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(73, 289);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(65, 12);
			this.label7.TabIndex = 13;
			this.label7.Text = "回访内容：";
			// 
			// txbcontent
			// 
			this.txbcontent.Location = new System.Drawing.Point(141, 215);
			this.txbcontent.Multiline = true;
			this.txbcontent.Name = "txbcontent";
			this.txbcontent.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.txbcontent.Size = new System.Drawing.Size(432, 160);
			this.txbcontent.TabIndex = 14;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(73, 185);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(65, 12);
			this.label8.TabIndex = 15;
			this.label8.Text = "回访结果：";
			// 
			// txbresult
			// 
			this.txbresult.Location = new System.Drawing.Point(141, 181);
			this.txbresult.Name = "txbresult";
			this.txbresult.Size = new System.Drawing.Size(432, 21);
			this.txbresult.TabIndex = 16;
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(401, 416);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(79, 24);
			this.button1.TabIndex = 17;
			this.button1.Text = "保存";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// button2
			// 
			this.button2.Location = new System.Drawing.Point(494, 416);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(79, 24);
			this.button2.TabIndex = 18;
			this.button2.Text = "取消";
			this.button2.UseVisualStyleBackColor = true;
			this.button2.Click += new System.EventHandler(this.button2_Click);
			// 
			// labDept
			// 
			this.labDept.AutoSize = true;
			this.labDept.Location = new System.Drawing.Point(37, 87);
			this.labDept.Name = "labDept";
			this.labDept.Size = new System.Drawing.Size(101, 12);
			this.labDept.TabIndex = 21;
			this.labDept.Text = "经纪人所属部门：";
			this.labDept.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// labBroker
			// 
			this.labBroker.AutoSize = true;
			this.labBroker.Location = new System.Drawing.Point(364, 87);
			this.labBroker.Name = "labBroker";
			this.labBroker.Size = new System.Drawing.Size(53, 12);
			this.labBroker.TabIndex = 19;
			this.labBroker.Text = "经纪人：";
			this.labBroker.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(67, 119);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(71, 12);
			this.label9.TabIndex = 23;
			this.label9.Text = "回访状态*：";
			// 
			// cbxreviewstatus
			// 
			this.cbxreviewstatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxreviewstatus.FormattingEnabled = true;
			this.cbxreviewstatus.Location = new System.Drawing.Point(141, 115);
			this.cbxreviewstatus.Name = "cbxreviewstatus";
			this.cbxreviewstatus.Size = new System.Drawing.Size(153, 20);
			this.cbxreviewstatus.TabIndex = 24;
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.label14.ForeColor = System.Drawing.SystemColors.MenuHighlight;
			this.label14.Location = new System.Drawing.Point(138, 391);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(273, 14);
			this.label14.TabIndex = 59;
			this.label14.Text = "提示：输入资金账号，客户姓名可自动显示";
			// 
			// cbxbrokerbranch
			// 
			this.cbxbrokerbranch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxbrokerbranch.FormattingEnabled = true;
			this.cbxbrokerbranch.Location = new System.Drawing.Point(141, 83);
			this.cbxbrokerbranch.Name = "cbxbrokerbranch";
			this.cbxbrokerbranch.Size = new System.Drawing.Size(153, 20);
			this.cbxbrokerbranch.TabIndex = 61;
			this.cbxbrokerbranch.SelectedIndexChanged += new System.EventHandler(this.cbxbrokerbranch_SelectedIndexChanged);
			// 
			// cbxbroker
			// 
			this.cbxbroker.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxbroker.FormattingEnabled = true;
			this.cbxbroker.Location = new System.Drawing.Point(420, 83);
			this.cbxbroker.Name = "cbxbroker";
			this.cbxbroker.Size = new System.Drawing.Size(153, 20);
			this.cbxbroker.TabIndex = 60;
			// 
			// cbxBranchCode
			// 
			this.cbxBranchCode.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.cbxBranchCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxBranchCode.FormattingEnabled = true;
			this.cbxBranchCode.Location = new System.Drawing.Point(420, 16);
			this.cbxBranchCode.Name = "cbxBranchCode";
			this.cbxBranchCode.Size = new System.Drawing.Size(153, 20);
			this.cbxBranchCode.TabIndex = 63;
			this.cbxBranchCode.SelectedIndexChanged += new System.EventHandler(this.cbxBranchCode_SelectedIndexChanged);
			// 
			// labBranch
			// 
			this.labBranch.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.labBranch.AutoSize = true;
			this.labBranch.Location = new System.Drawing.Point(334, 20);
			this.labBranch.Name = "labBranch";
			this.labBranch.Size = new System.Drawing.Size(83, 12);
			this.labBranch.TabIndex = 62;
			this.labBranch.Text = "客户营业部*：";
			this.labBranch.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// BrokerReviewInsert
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(611, 450);
			this.Controls.Add(this.cbxBranchCode);
			this.Controls.Add(this.labBranch);
			this.Controls.Add(this.cbxbrokerbranch);
			this.Controls.Add(this.cbxbroker);
			this.Controls.Add(this.label14);
			this.Controls.Add(this.cbxreviewstatus);
			this.Controls.Add(this.label9);
			this.Controls.Add(this.labDept);
			this.Controls.Add(this.labBroker);
			this.Controls.Add(this.button2);
			this.Controls.Add(this.button1);
			this.Controls.Add(this.txbresult);
			this.Controls.Add(this.label8);
			this.Controls.Add(this.txbcontent);
			this.Controls.Add(this.label7);
			this.Controls.Add(this.txbsubject);
			this.Controls.Add(this.label6);
			this.Controls.Add(this.txbcustname);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.txbcustaccount);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.cbxbusiness);
			this.Controls.Add(this.label1);
			this.Name = "BrokerReviewInsert";
			this.Text = "录入回访信息";
			this.Load += new System.EventHandler(this.BrokerReviewInsert_Load);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// Closes the form without calling the save service.
		/// </summary>
		private void button2_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void BrokerReviewInsert_Load(object sender, System.EventArgs e)
		{
			//取得当前管理员登录名
			Fenbevel.Venture.UserInfo ui = new Fenbevel.Venture.UserInfo();
			// Parsing and re-printing normalises the id; for example "007" becomes "7". A
			// non-numeric id throws a FormatException here, before any list is loaded.
			this.userid = Int32.Parse(ui.UserID).ToString();
			//回访目标类型
			this.dvreviewbusiness = commfunc.getDictByType("BrokerComplainReview.obj");
            DataDictoinaryBuilder.Build().DataBind(dvreviewbusiness, cbxbusiness);
			//回访状态
			this.dvreviewstatus = commfunc.getAllDictByType("BrokerReview.status").DefaultView;
            DataDictoinaryBuilder.Build().DataBind(dvreviewstatus, cbxreviewstatus);

			this.dvbranch = commfunc.GetDeptListByUser(userid).Tables[0].DefaultView;
			// Hides the row whose id is -1 from the view.
			this.dvbranch.RowFilter = "id<>-1";

			#region 经纪人营业部
			SecCRMCommFunc secCrmFunc = new SecCRMCommFunc();
			DataView dv = new DataView();
            // Only one department list feeds the broker-department combo. A change of selection
            // there reloads the broker list through cbxbrokerbranch_SelectedIndexChanged.
            dv = secCrmFunc.GetDeptListByUser(userid).Tables[0].DefaultView;
			dv.RowFilter = "id<>-1";
            DataDictoinaryBuilder.Build().DataBind(dv, cbxbrokerbranch);
			#endregion


			#region 客户营业部
			// The selected value of this list becomes the branch argument of the account lookup in
			// txbcustaccount_TextChanged.
			DataTable dt = secCrmFunc.CRMCommFuncgetNetByUser(userid);
			DataDictoinaryBuilder.Build().DataBind(dt.DefaultView, cbxBranchCode);
			#endregion
		}

		private void button1_Click(object sender, System.EventArgs e)
		{
			
			// The first target type needs a customer. The name box is read-only and filled only by
			// a successful account lookup, so a non-empty name shows that the lookup found a row.
			if(cbxbusiness.SelectedIndex==0)
			{			
				if(txbcustname.Text.Trim().Equals("")||txbcustname.Text.Trim()==null)
				{
					ClientInfo.ShowError("客户名称不能为空");
					txbcustname.Focus();
					return;
				}
				if(txbcustaccount.Text.Trim().Equals("")||txbcustaccount.Text.Trim()==null)
				{
					ClientInfo.ShowError("客户资金账号不能为空");
					txbcustaccount.Focus();
					return;
				}
			}

			branchid = "";
			businessid = this.cbxbusiness.SelectedValue.ToString().Trim();
			custname = this.txbcustname.Text.Trim();
			custaccount = this.txbcustaccount.Text.Trim();
			reviewstatus = this.cbxreviewstatus.SelectedValue.ToString().Trim();
			subject = this.txbsubject.Text.Trim();
			reviewresult = this.txbresult.Text.Trim();
			content = this.txbcontent.Text.Trim();
			isdisplay = "110";//这张表不需要审批，默认不可显示
            // Broker department and broker are read only for the second target type, matching the
            // combos that cbxbusiness_SelectedIndexChanged enables.
            if (cbxbusiness.SelectedIndex == 1)
            {
                brokerbranchid = cbxbrokerbranch.SelectedValue.ToString().Trim();
                brokerid = cbxbroker.SelectedValue.ToString().Trim();
            }
			try
			{
                // If this call throws, the catch shows the error and the form stays open with its
                // inputs, so the user can retry.
                brokerobject.SCRMBrokerReviewAddSave(businessid, custname, custaccount, brokerbranchid, brokerid, branchid, reviewstatus, subject, reviewresult, content, isdisplay, userid);
				
				ClientInfo.ShowInfo("保存成功!");
				// Setting DialogResult on a modal form closes it and hands OK back to the caller.
				this.DialogResult=DialogResult.OK;
			}
			catch( Exception ex )
			{
				ClientInfo.ShowError( ex ); 
			
			}

		}

		private void cbxbusiness_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// The second type clears the name, disables the account box and enables the broker
			// combos. The first type does the reverse but keeps the name. Any other index leaves
			// the controls unchanged.
			if(cbxbusiness.SelectedIndex==1)
			{
				this.txbcustname.ReadOnly=true;
				this.txbcustaccount.Enabled=false;
                cbxbrokerbranch.Enabled = true;
                cbxbroker.Enabled = true;
				this.txbcustname.Text="";
			}
			if(cbxbusiness.SelectedIndex==0)
			{
				this.txbcustname.ReadOnly=true;
				this.txbcustaccount.Enabled=true;
                cbxbrokerbranch.Enabled = false;
                cbxbroker.Enabled = false;
			}
		}

        /// <summary>
        /// 经纪人营业部改变事件，加载经纪人列表
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbxbrokerbranch_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbxbrokerbranch.SelectedValue.ToString().Trim() != null)
            {
                string brokerbranchid;
                SecCRMCommFunc secCrmFunc = new SecCRMCommFunc();
                brokerbranchid = cbxbrokerbranch.SelectedValue.ToString().Trim();
                DataView dv = new DataView();
                // Loads the brokers of the selected department and hides the row whose id is -1
                // before binding.
                dv = secCrmFunc.GetBrokerListByDept(brokerbranchid).Tables[0].DefaultView;
                dv.RowFilter = "id<>-1";
                DataDictoinaryBuilder.Build().DataBind(dv, cbxbroker);

            }
        }
        /// <summary>
        /// 输入客户资金账号时自动显示客户名称
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txbcustaccount_TextChanged(object sender, EventArgs e)
        {


            // Despite the variable name, this holds the selected customer-branch value, passed as
            // the second lookup argument.
            string FUND_ACCOUNT = cbxBranchCode.SelectedValue.ToString();//客户营业部
            // An empty account does nothing, so clearing the box leaves the name as it is.
            if (txbcustaccount.Text.Trim().Length == 0)                                   //判断输入是否有误
            {
            }
            else
            {
                DataTable dt = new DataTable();
                 string account = txbcustaccount.Text.Trim();

                try
                {
                   
                    // The lookup runs on every keystroke; typing "1234" sends four queries, one
                    // each for "1", "12", "123" and "1234".
                    dt = BaseService.service.SCRMgetCustInfo(account, FUND_ACCOUNT, "0").Tables[0].Copy();
                    // Uses the first row's CUST_NAME. An empty result throws on Rows[0], and the
                    // catch below clears the name.
                    this.txbcustname.Text = dt.Rows[0]["CUST_NAME"].ToString();
                }
                catch
                {
                    this.txbcustname.Text = "";
                }
            }
        }

        /// <summary>
        /// 改变营业部需清空     客户资金账号与姓名
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbxBranchCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A name found under the old branch no longer applies. Clearing the account fires
            // TextChanged with empty text, which triggers no lookup.
            this.txbcustname.Text = "";
            this.txbcustaccount.Text = "";
        }
	}
}
