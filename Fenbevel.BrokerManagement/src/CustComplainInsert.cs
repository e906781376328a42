/*
 * Runs a dialog for recording a customer complaint against a broker. The constructor loads the
 * current user's departments into the department list, and Load fills the complaint type,
 * processing status and customer branch lists. Picking a department reloads that department's
 * brokers. Typing a fund account looks up the customer name under the selected customer branch,
 * and changing that branch clears both fields. Save checks the required fields in order, copies
 * the inputs into the private string fields and passes them with the operator id to
 * SCRMBrokerComplainAddSave.
 */
#region Using Directives

using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using Fenbevel.Client;
using Fenbevel.Common;
using Fenbevel.Services;
using Fenbevel.Venture;
using Fenbevel.SecuritiesCrm.CommonFunc;
using Fenbevel.SecuritiesCrm;

#endregion Using Directives

namespace Fenbevel.BrokerManagement
{
    public partial class CustComplainInsert : System.Windows.Forms.Form	
    {
        #region 内部变量定义
        /// <summary>
        /// 操作员ＩＤ
        /// </summary>
        private String userid;
        /// <summary>
        /// 经纪人管理的业务操作对象
        /// </summary>
        private BrokerManageComm brokerobj = new BrokerManageComm();
        /// <summary>
        /// crmfunc supplies every lookup list and the customer-name lookup, while brokerobj is used
        /// only to save the complaint.
        /// </summary>
        private SecCRMCommFunc crmfunc = new SecCRMCommFunc();

        DataTable dtbranch = new DataTable();//部门表
        DataView dvbranch = new DataView();
        DataTable dtbrokerbusiness = new DataTable();	//业务类型 
        DataView dvprocstatus = new DataView();	//处理状态 
        DataView dvbroker = new DataView();
        DataTable dtbrokerbranch = new DataTable();
        DataView dvbrokerbranch = new DataView();

        /// <summary>
        /// 经纪人业务ID
        /// </summary>
        private string businessid = "";
        /// <summary>
        /// 投诉人客户账号
        /// </summary>
        private string custaccount = "";
        /// <summary>
        /// 营业部ID
        /// </summary>
        private string branchid = "";
        /// <summary>
        /// 投诉人联系电话
        /// </summary>
        private string phone = "";
        /// <summary>
        /// 投诉人EMAIL
        /// </summary>
        private string email = "";
        /// <summary>
        /// 投诉主题
        /// </summary>
        private string subject = "";
        /// <summary>
        /// 投诉内容
        /// </summary>
        private string content = "";
        /// <summary>
        /// 投诉人姓名
        /// </summary>
        private string custname = "";
        /// <summary>
        /// 处理状态
        /// </summary>
        private string procstatus = "";
        /// <summary>
        /// 调查结果
        /// </summary>
        private string result = "";
        /// <summary>
        /// 审核结果
        /// </summary>
        private string reviewresult = "";
        /// <summary>
        /// 部门
        /// </summary>
        private string deptid = "";
        /// <summary>
        /// Department chosen in cbxbrokerbranch, sent on save as the broker's department.
        /// </summary>
        private string brokerbranchid="";
        /// <summary>
        /// 经纪人编号
        /// </summary>
        private string brokerid = "";
        /// <summary>
        /// 投诉时间
        /// </summary>
        private string complain_date1 = "";
        #endregion


        #region 界面构造函数及初始化
        /// <summary>
        /// 构造函数
        /// </summary>
        public CustComplainInsert()
        {
            // Must run first, because the lines below bind data into cbxbrokerbranch, which
            // InitializeComponent creates.
            InitializeComponent();

            UserInfo User = new UserInfo();
            // The operator id is read once here and reused for the department and network lookups
            // and as the operator on save.
            userid = User.UserID;

            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MaximizeBox = false;
            this.ShowInTaskbar = false;

            dtbrokerbranch = crmfunc.GetDeptListByUser(userid).Tables[0];//部门表
            dvbrokerbranch = dtbrokerbranch.DefaultView;
            // The filter hides the row whose id is -1, so that row never appears as a choosable
            // department.
            dvbrokerbranch.RowFilter = "id<>-1";
            DataDictoinaryBuilder.Build().DataBind(dvbrokerbranch, cbxbrokerbranch);

            // The complaint type cannot be changed by the user, so
            // cbxbusiness_SelectedIndexChanged reacts only to selection changes made in code, such
            // as the binding in Load.
            cbxbusiness.Enabled = false;
            crmfunc.SCRMsetSpecialText(this, "71321160");   
          
        } //CustComplainInsert
        #endregion

        #region 窗体事件响应
        /// <summary>
        /// 窗体加载
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void CustComplainInsert_Load(object sender, EventArgs e)
        {
            dtbranch = crmfunc.GetDeptListByUser(userid).Tables[0];//部门表
            dvbranch = dtbranch.DefaultView;
            dvbranch.RowFilter = "id<>-1";

            // Binding this list can change cbxbusiness's selected index, which switches whether
            // the fund account box is enabled.
            dtbrokerbusiness = this.crmfunc.getBrokerComplainBusiness();	//业务类型
            DataDictoinaryBuilder.Build().DataBind(dtbrokerbusiness.DefaultView, cbxbusiness);

            //投诉处理状态
            dvprocstatus = this.crmfunc.getDictByType("BrokerComplain.status");
            DataDictoinaryBuilder.Build().DataBind(dvprocstatus, cbxprocstatus);

            txbcustaccount.Enabled = true;

            DataTable dtNetworkdesc = crmfunc.CRMCommFuncgetNetByUser(userid);
            // The selected value of this customer-branch list is the branch passed to the
            // customer-name lookup in txbcustaccount_TextChanged.
            DataDictoinaryBuilder.Build().DataBind(dtNetworkdesc.DefaultView, cbxBranchCode);
        }

        /// <summary>
        /// 取消
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button2_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 改变经纪人部门
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbxbrokerbranch_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedValue is null while the list is empty or not yet bound, so the broker list
            // is only reloaded for a real department.
            if (cbxbrokerbranch.SelectedValue != null)
            {
                deptid = cbxbrokerbranch.SelectedValue.ToString().Trim();
                // DataTable.Copy gives the broker view its own table, so the row filter below does
                // not act on the table returned by the lookup.
                dvbroker = this.crmfunc.GetAllBrokerListByDept(deptid).Tables[0].Copy().DefaultView;
                dvbroker.RowFilter = "id<>-1";
                DataDictoinaryBuilder.Build().DataBind(dvbroker, cbxbroker);
            }
        }
     
        /// <summary>
        /// 经纪人业务类型
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbxbusiness_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 lets the user enter a fund account, which save then requires. Index 1
            // disables the account box and clears the name. Any other index leaves both boxes as
            // they were.
            if (cbxbusiness.SelectedIndex == 0)
            {
                txbcustaccount.Enabled = true;
                this.txbcustname.ReadOnly = true;
            }
            if (cbxbusiness.SelectedIndex == 1)
            {
                txbcustaccount.Enabled = false;
                this.txbcustname.ReadOnly = true;
                txbcustname.Text = "";
            }
        }

        /// <summary>
        /// 保存
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button1_Click(object sender, EventArgs e)
        {
            // Checks run top to bottom. The first one that fails shows its message, focuses the
            // offending field and returns without saving.
            if (this.txbphone.Text.Trim().Length == 0)
            {
                ClientInfo.ShowError("投诉人的电话不能为空");
                this.txbphone.Focus();
                return;
            }
            if (this.txbsubject.Text.Trim().Length == 0)
            {
                ClientInfo.ShowError("投诉主题不能为空");
                this.txbsubject.Focus();
                return;
            }
            if (this.txbcontent.Text.Trim().Length == 0)
            {
                ClientInfo.ShowError("投诉内容不能为空");
                this.txbcontent.Focus();
                return;
            }
            // The account is required only for complaint type index 0. This test does not trim, so
            // an all-space account passes here but is saved as empty after Trim below.
            if (cbxbusiness.SelectedIndex == 0)
            {
                if (this.txbcustaccount.Text == null || this.txbcustaccount.Text.Equals(""))
                {
                    ClientInfo.ShowError("客户资金账号代码不能为空");
                    this.txbcustaccount.Focus();
                    return;
                }
            }
            // A department and a broker must both be selected. Otherwise the
            // SelectedValue.ToString calls below would have nothing to read.
            if (cbxbrokerbranch.SelectedValue == null || cbxbroker.SelectedValue == null)
            {
                ClientInfo.ShowError("经纪人不能为空");
                this.cbxbroker.Focus();
                return;
            }
            businessid = cbxbusiness.SelectedValue.ToString().Trim();
            custname = this.txbcustname.Text.Trim();
            custaccount = this.txbcustaccount.Text.Trim();
            brokerbranchid = cbxbrokerbranch.SelectedValue.ToString().Trim();
            brokerid = cbxbroker.SelectedValue.ToString().Trim();
            // This form always sends an empty branch, investigation result and review result.
            branchid = "";
            phone = this.txbphone.Text.Trim();
            email = this.txbemail.Text.Trim();
            subject = this.txbsubject.Text.Trim();
            content = this.txbcontent.Text.Trim();
            procstatus = cbxprocstatus.SelectedValue.ToString().Trim();
            result = "";
            reviewresult = "";
            // The complaint date comes from the dtbxBrokerBirth picker and is passed as text
            // formatted by ClientInfo.DateFormat.
            complain_date1 = ClientInfo.DateFormat(this.dtbxBrokerBirth.Value);
            try
            {
                // All of these arguments are strings, so their order must match the method's
                // parameters exactly; a swapped pair would still compile.
                this.brokerobj.SCRMBrokerComplainAddSave(businessid, custname, custaccount, brokerbranchid, brokerid, branchid, phone, email, procstatus, subject, result, reviewresult, complain_date1, content, userid);
                ClientInfo.ShowInfo("保存成功");		//操作成功提示
                // Setting DialogResult closes a modally shown form and tells the caller a record
                // was saved. If the call throws, the error is shown and the dialog stays open with
                // its inputs intact.
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception e1)
            {
                ClientInfo.ShowError(e1);		//显示异常
            }
        }

        /// <summary>
        /// 客户名称 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txbcustname_TextChanged(object sender, EventArgs e)
        {
            if (this.txbcustname.Text.Trim().Length == 0)
            {
            }
        }

        /// <summary>
        /// 客户资金帐户
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txbcustaccount_TextChanged(object sender, EventArgs e)
        {
            // The branch is read on every keystroke, so each lookup uses whichever customer branch
            // is currently selected.
            string branch = cbxBranchCode.SelectedValue.ToString();
            if (this.txbcustaccount.Text.Trim().Length == 0)
            {
            }
            else
            {
                DataTable dt = new DataTable();
                string accountid = this.txbcustaccount.Text.Trim();
                try
                {
                    // Any failure clears the name. For example, an unknown account that returns
                    // zero rows makes Rows[0] throw, and the catch sets the name to "".
                    dt = this.crmfunc.SCRMgetCustInfo(accountid, branch, "0");
                    this.txbcustname.Text = dt.Rows[0]["CUST_NAME"].ToString();
                }
                catch
                {
                    this.txbcustname.Text = "";
                }
            }
        }
        #endregion

        /// <summary>
        /// 改变客户营业部
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cbxBranchCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Fund accounts are looked up per branch, so changing the branch clears the old
            // account and name. Clearing the account raises txbcustaccount_TextChanged with empty
            // text, which does nothing more.
            this.txbcustname.Text = "";
            this.txbcustaccount.Text = "";
        }
    }//CustComplainInsert
}
