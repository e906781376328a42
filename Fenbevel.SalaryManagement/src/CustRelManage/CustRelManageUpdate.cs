/*
 * Dialog that moves one or more customer-relationship records to a new broker. The constructor
 * loads branches, brokers and relation types through CustRelManageComm and binds them to the combo
 * boxes. The caller must then call a SetParams overload to supply the record ids before Save is
 * pressed, because btnSave_Click reads empCustRelId. Picking a department filters the shared
 * broker view and rebinds the broker list. Save checks the inputs, joins the ids with commas and
 * sends one update. A failure shows a shortened error message and leaves the dialog open.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using Fenbevel.Client;
using Fenbevel.Venture;
using Fenbevel.Services;
using Fenbevel.Common;
using Fenbevel.SecuritiesCrm.CommonFunc;

namespace Fenbevel.SalaryManagement.CustRelManage
{
    public partial class CustRelManageUpdate : Form
    {
        private string[] empCustRelId = null;       // 记录id
        private string userId = "";                 // 修改人userid
        /// <summary>
        /// Holds every broker from result table 1; its RowFilter is rewritten on each department
        /// change, so cbxBroker only lists brokers of the chosen branch.
        /// </summary>
        private DataView dvbroker = new DataView();                    // 目标经纪人
        private SecCRMCommFunc commFuncObj = new SecCRMCommFunc();
        /// <summary>
        /// These three flags are set only by the four-argument SetParams; a value of 0 disables the
        /// matching control.
        /// </summary>
        private int ctrlRelType = 0;
        private int ctrlIsUseOld = 0;
        private int ctrlDisratio = 0;
        public CustRelManageUpdate()
        {
            InitializeComponent();
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MaximizeBox = false;
            this.ShowInTaskbar = false;

            DataTable table = this.commFuncObj.getCommName();
            // The tip text is built from the names in rows 0 and 2 of getCommName, so that table
            // needs at least three rows.
            this.labTips.Text = table.Rows[0]["obj_name"].ToString() + "和" + table.Rows[2]["obj_name"].ToString() + "是迁移后的" + table.Rows[0]["obj_name"].ToString() + "和" + table.Rows[2]["obj_name"].ToString();

            this.commFuncObj.SCRMsetSpecialText(this, "70502010");

            UserInfo userinfo = new UserInfo();
            // Parsing and reprinting normalizes the id, e.g. "007" becomes "7"; a non-numeric
            // UserID throws here.
            userId = int.Parse(userinfo.UserID).ToString();

            DataSet eResult = new DataSet();
            CustRelManageComm comm = new CustRelManageComm();
            // Tables are read by position: 0 branches, 1 brokers, 2 relation types, 3 the
            // use-old-ratio table.
            eResult = comm.SCRMCustRelManageGetInfo(userId);

            DataTable branchTable = eResult.Tables[0].Copy();               // 营业部
            this.dvbroker = eResult.Tables[1].Copy().DefaultView;       // 经纪人
            DataTable ralTypeTable = eResult.Tables[2].Copy();              // 关系类型
            DataTable IsUseOldTable = eResult.Tables[3].Copy();             // 是否使用原分配比率

            DataDictoinaryBuilder.Build().DataBind(this.dvbroker, this.cbxBroker);   // 目标经纪人
            // dvbroker is assigned above, before cbxDept is bound, since a selection change on
            // cbxDept runs the handler that filters dvbroker.
            DataDictoinaryBuilder.Build().DataBind(branchTable.DefaultView, this.cbxDept);       // 营业部
            DataDictoinaryBuilder.Build().DataBind("20001", this.cbxIsUseOld);              // 是否使用原分配比率
            DataDictoinaryBuilder.Build().DataBind(ralTypeTable.DefaultView, this.cbxRelType);    // 关系类型

            this.txbDisRatio.Text = "1";

            DataView tTable = new DataView();
            tTable = ralTypeTable.DefaultView;
            // Preselects the first relation type; an empty relation-type table throws here.
            this.cbxRelType.SelectedValue = tTable.ToTable().Rows[0][0].ToString().Trim();

        }

        /// <summary>
        /// Leaves all three ctrl flags at 0 without disabling anything, so every input stays
        /// editable.
        /// </summary>
        public void SetParams(string[] empCustRelId)
        {
            this.empCustRelId = empCustRelId;
        }

        /// <summary>
        /// Only element 0 of each flag array is read. For example, relType {"0"} disables
        /// cbxRelType, while {"1"} leaves it enabled.
        /// </summary>
        public void SetParams(string[] empCustRelId, string[] IsUseOld, string[] disratio, string[] relType)
        {
            this.empCustRelId = empCustRelId;
            this.ctrlRelType = int.Parse(relType[0]);
            this.ctrlDisratio = int.Parse(disratio[0]);
            this.ctrlIsUseOld = int.Parse(IsUseOld[0]);

            if (ctrlIsUseOld == 0)
                this.cbxIsUseOld.Enabled = false;

            if (ctrlDisratio == 0)
                this.txbDisRatio.Enabled = false;

            if(ctrlRelType==0)
                this.cbxRelType.Enabled=false;
        }

        private void btnCan_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
           string empCustRelId = "";

           // Joins the trimmed ids with commas and no trailing comma, e.g. {"12"," 15"} gives
           // "12,15".
           for (int i = 0; i < this.empCustRelId.Length; i++)
           {
               if (i == this.empCustRelId.Length - 1)
               {
                   empCustRelId = empCustRelId + this.empCustRelId[i].ToString().Trim();           // 经纪人客户关系记录Id
               }
               else
               {
                   empCustRelId = empCustRelId + this.empCustRelId[i].ToString().Trim() + ",";     // 经纪人客户关系记录Id
               }
           }

            // Checks run in the order broker, reason, relation type; the first failure shows a
            // message, focuses that control and stops the save.
            if (this.cbxBroker.SelectedValue == null
                || this.cbxBroker.SelectedValue.ToString().Equals("")
                || this.cbxBroker.SelectedValue.ToString().Equals("-1"))
            {
                ClientInfo.ShowInfo("目标经纪人不能为空");
                this.cbxBroker.Focus();
                return;
            }
            else if (this.txbUpdateRea.Text == null
                || this.txbUpdateRea.Text.Equals(""))
            {
                ClientInfo.ShowInfo("备注不能为空");
                this.txbUpdateRea.Focus();
                return;
            }
            else if (this.cbxRelType.SelectedValue.ToString()==null
                || this.cbxRelType.SelectedValue.ToString().Equals("")
                || this.cbxRelType.SelectedValue.ToString().Equals("-1"))
            {
                ClientInfo.ShowInfo("关系类型不能为空");
                this.cbxRelType.Focus();
                return;
            }

            string dept_id = this.cbxDept.SelectedValue.ToString().Trim();        // 部门Id
            string relEmpID = this.cbxBroker.SelectedValue.ToString().Trim();    // 目标经纪人；
            string relType = this.cbxRelType.SelectedValue.ToString().Trim();
            string isUseOld = this.cbxIsUseOld.SelectedValue.ToString().Trim();  // 是否使用原分配比率
            string disratio = this.txbDisRatio.Text.Trim();         // 分配比率
            string remark = this.txbUpdateRea.Text.Trim();          // 备注

            CustRelManageComm comm = new CustRelManageComm();
            try
            {
                comm.SCRMCustRelManageUpdate(dept_id, relEmpID, relType, isUseOld, disratio, empCustRelId, remark, userId);
            }
            catch (Exception ex)
            {
                string str = ex.Message.ToString();
                // Keeps the text after the second '=', e.g. "a=b=msg" becomes "msg"; when there is
                // no '=', IndexOf gives -1 and Substring(0) keeps the whole text.
                str = str.Substring(str.IndexOf("=") + 1);
                str = str.Substring(str.IndexOf("=") + 1);
                ClientInfo.ShowInfo(str);
                return;
            }
            // Reached only when the update succeeded, so the dialog closes with OK then.
            this.DialogResult = DialogResult.OK;
        }

        private void cbxDept_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (this.cbxDept.SelectedValue != null)
            {
                string brachId = this.cbxDept.SelectedValue.ToString();
                // A branch id of "3" gives the filter "(branch_id='3')"; the broker combo is then
                // rebound with only the matching rows.
                this.dvbroker.RowFilter = "(branch_id='" + brachId + "')";
                DataDictoinaryBuilder.Build().DataBindAll(dvbroker, this.cbxBroker);
            }
        }
    }
}
