/*
 * Creates customer relationships for a batch of capital accounts. The user picks a department,
 * which loads the marketing staff combo, then a customer branch, a relationship type, a date and a
 * ratio, and Save sends everything to CustRelManageComm in one call. The caller must call
 * SetParams before the form loads, because the Load handler uses the customer type, function id
 * and allowed relationship type ids to fill its lists. In cooperative mode, rows of co-developing
 * staff can be added to a table; each row's code box looks the employee up when it loses focus and
 * stores the found id in the Tag of that row's ratio box. Save reads those rows back by grid
 * position and packs them into one delimited string.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing;

using Fenbevel.Common;
using Fenbevel.Client;
using Fenbevel.SecuritiesCrm.CommonFunc;
using Fenbevel.Venture;
using Fenbevel.Services;

namespace Fenbevel.SalaryManagement.CustRelManage
{
    public class CustRelManageMultiAddOther : System.Windows.Forms.Form
    {
        /// <summary>
        /// Current user's id as a normalized integer string, passed to the branch, staff lookup and
        /// save calls.
        /// </summary>
        string userId = "";
        SecCRMCommFunc commFuncObj = new SecCRMCommFunc();
        CustRelManageComm crmc = new CustRelManageComm();

        private Label label1;
        private Label label7;
        private ComboBox cbxEmp;
        private Label label8;
        private Label label9;
        private TextBox tbxCapAccStr;
        private Label label10;
        private Button btnCustInfo;
        private ComboBox cbxIfMulti;
        private Label label11;
        private ComboBox cbxRelType;
        private Label label12;
        private Label label13;
        private DateTimePicker dtpRelSetDate;
        private TextBox tbDisratio;
        private Label label14;
        private Button btnCancel;
        private Button btnSave;
        private TableLayoutPanel tableLayoutPanel;
        private Button btnAdd;
        private GroupBox groupbox1;
        private Button btnDel;
        private KSTreeViewInput twDept;
        private string DeptId = "";
        private ComboBox cbxCustBranch;

        /// <summary>
        /// Last selected value of cbxIfMulti, compared with vFalse to choose single or cooperative
        /// mode.
        /// </summary>
        private string IfMulti = "";
        /// <summary>
        /// Pixel height each added cooperation row gets; addEmpRow and delEmpRow grow and shrink
        /// the panel and the scroll area by this amount.
        /// </summary>
        private int rowHeight = 30;
        /// <summary>
        /// Minimum scroll height for the form, set in Load from the form height minus 34 and kept
        /// in step with the added rows.
        /// </summary>
        private int minSizeHeight = 0;

        /// <summary>
        /// Dictionary ids of the two boolean entries, read in the constructor; cbxIfMulti values
        /// are compared against them.
        /// </summary>
        private string vTrue = "";
        private string vFalse = "";

        public DataView dvDept = null;   
        private DataView dvEmp = null;
        private DataView dvRelType = null;
        private DataView dvBroker = null;
        private bool RelDateInput = true;
        /// <summary>
        /// Number of cooperation rows in tableLayoutPanel; row i holds its six controls in columns
        /// 0 to 5 of grid row i.
        /// </summary>
        private int rowCount = 0;
        private string custType = "";
        private string functionId = "";
        private string relTypeStr = "";

        private System.ComponentModel.IContainer components = null;

        public CustRelManageMultiAddOther()
        {
            InitializeComponent();
            UserInfo userInfo = new Fenbevel.Venture.UserInfo();
            // Round-tripping through int drops leading zeros and surrounding spaces, so "007"
            // becomes "7"; a non-numeric UserID throws here.
            userId = int.Parse(userInfo.UserID).ToString();

            DataTable dt = commFuncObj.CRMCommFuncgetBranchTreeByUser(userId);
            twDept.DataBind(dt);
            twDept.SelectionMode = KSTreeViewInputSelectionMode.Department;

            // The [0] index requires the lookup to return at least one row for each code,
            // otherwise construction fails.
            vTrue = commFuncObj.getIdFromTypeCode("Object.booleantype", "1")[0]["id"].ToString().Trim();
            vFalse = commFuncObj.getIdFromTypeCode("Object.booleantype", "2")[0]["id"].ToString().Trim();
      
            Fenbevel.Services.DataDictoinaryBuilder.Build().DataBind("20001", this.cbxIfMulti);   
        }

        /// <summary>
        /// Must be called after construction and before the form is shown, since Load reads all
        /// three values; mRelType is a comma-separated id list that is passed to BuildInList.
        /// </summary>
        public void SetParams(string mCustType, string mFunctionId, string mRelType)
        {
            custType = mCustType;
            functionId = mFunctionId;
            relTypeStr = mRelType;
        }

        private void CustRelManageMultiAddOther_Load(object sender, EventArgs e)
        {
            DataView dvCustBranch = commFuncObj.CRMCommFuncgetNetByUser(userId, custType).DefaultView;
            Fenbevel.Services.DataDictoinaryBuilder.Build().DataBind(dvCustBranch, this.cbxCustBranch);

            // Starts in single mode; if this changes the selection,
            // cbxIfMulti_SelectedIndexChanged runs and fixes the ratio at 1.
            this.cbxIfMulti.SelectedValue = vFalse.ToString();
            this.btnAdd.Enabled = false;

            // Baseline for AutoScrollMinSize, which addEmpRow and delEmpRow move by rowHeight per
            // row.
            minSizeHeight = this.Size.Height - 34;

            commFuncObj.SCRMsetSpecialText(this, functionId);

            // Lists only the down items whose ids appear in relTypeStr, under the up item coded
            // 1004, ordered by code; these fill cbxRelType.
            string sqlStr = " select id,name,a.* from kmms.tb_salary_params_down_item a where "
                          + " up_item_id = (select id from kmms.tb_salary_params_up_item where code = '1004') "
                          + " and a.id in (" + BuildInList(relTypeStr) + ") order by a.code";

            dvRelType = BaseService.service.ExecSqlQuery(sqlStr).Tables[0].DefaultView;

            Fenbevel.Services.DataDictoinaryBuilder.Build().DataBind(dvRelType, this.cbxRelType); 
        }

        /// <summary>
        /// Turns a comma-separated id list into a quoted SQL IN list. Each item is trimmed, one
        /// pair of surrounding quotes is dropped, inner quotes are doubled, and the item is quoted
        /// again. Example: a, 'b',c'd gives 'a','b','c''d'. Null or empty input is returned
        /// unchanged.
        /// </summary>
        private static string BuildInList(string ids)
        {
            if (string.IsNullOrEmpty(ids))
                return ids;

            string[] parts = ids.Split(',');
            for (int i = 0; i < parts.Length; i++)
            {
                string part = parts[i].Trim();
                if (part.Length >= 2 && part.StartsWith("'") && part.EndsWith("'"))
                    part = part.Substring(1, part.Length - 2);
                // An empty item between two commas becomes ''.
                parts[i] = "'" + part.Replace("'", "''") + "'";
            }
            return string.Join(",", parts);
        }
        
        /// <summary>
        /// In single mode the ratio is forced to 1 and the cooperation rows are removed. Otherwise
        /// the ratio is cleared for entry and rows can be added, with delete enabled only when rows
        /// exist.
        /// </summary>
        private void cbxIfMulti_SelectedIndexChanged(object sender, EventArgs e)
        {
            IfMulti = this.cbxIfMulti.SelectedValue.ToString().Trim();

            if (IfMulti.Equals(vFalse))
            {
                tbDisratio.Text = "1";
                tbDisratio.Enabled = false;
                btnAdd.Enabled = false;
                btnDel.Enabled = false;

                // Captured before the loop because each delEmpRow call can remove a row style.
                // With 3 rows there are 3 styles (the designer's first plus 2 added), so delEmpRow
                // runs 3 times.
                int tableRowCount = tableLayoutPanel.RowStyles.Count;

                if (tableRowCount > 0 && tableLayoutPanel.Controls.Count > 0)
                {
                    for (int i = 0; i < tableRowCount; i++)
                    {
                        delEmpRow();
                    }
                }
            }
            else
            {
                tbDisratio.Text = "";
                tbDisratio.Enabled = true;
                btnAdd.Enabled = true;

                if (rowCount >= 1)
                    btnDel.Enabled = true;
            }
        }

        /// <summary>
        /// Appends one row of six controls at grid row rowCount: code label, code box, name label,
        /// read-only name box, ratio label and ratio box. The first row reuses the designer's
        /// existing row style; only later rows add a 30-pixel row and grow the panel and scroll
        /// area.
        /// </summary>
        private void addEmpRow()
        {
            if (rowCount >= 1 && tableLayoutPanel.Controls.Count > 0)
            {
                //增加某一行
                tableLayoutPanel.RowCount += 1;

                //设置行类型和行高度
                this.tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, Convert.ToSingle(rowHeight)));

                tableLayoutPanel.Height += rowHeight;
                minSizeHeight += rowHeight;
                this.AutoScrollMinSize = new System.Drawing.Size(1, minSizeHeight);
            }
                                 
            //标签
            Label tbl = new Label();
            tbl.Text = "员工号" + (rowCount + 1).ToString() + "：";
            tbl.AutoSize = true;
            tbl.Anchor = AnchorStyles.Right;

            tableLayoutPanel.Controls.Add(tbl, 0, rowCount);

            //文本
            TextBox tb1 = new TextBox();
            // tbUserCode_LostFocus uses this row index to find the name and ratio boxes of the
            // same row.
            tb1.Tag = rowCount;
            tb1.Size = new System.Drawing.Size(134, 21);
            tb1.Anchor = AnchorStyles.Left | AnchorStyles.Top ;

            tableLayoutPanel.Controls.Add(tb1, 1, rowCount);

            tb1.LostFocus += new EventHandler(tbUserCode_LostFocus);

            //标签
            Label tbl2 = new Label();
            tbl2.Text = "员工姓名" + (rowCount + 1).ToString() + "：";
            tbl2.AutoSize = true;
            tbl2.Anchor = AnchorStyles.Right;

            tableLayoutPanel.Controls.Add(tbl2, 2, rowCount);

            //文本           
            TextBox tb2 = new TextBox();
            tb2.Size = new System.Drawing.Size(134, 21);
            tb2.Enabled = false;
            tb2.Anchor = AnchorStyles.Left | AnchorStyles.Top ;

            tableLayoutPanel.Controls.Add(tb2, 3, rowCount);

            //标签
            Label tbl3 = new Label();
            tbl3.Text = "分配比率" + (rowCount + 1).ToString() + "：";
            tbl3.AutoSize = true;
            tbl3.Anchor = AnchorStyles.Right;

            tableLayoutPanel.Controls.Add(tbl3, 4, rowCount);

            //文本
            TextBox tb3 = new TextBox();
            tb3.Size = new System.Drawing.Size(120, 21);
            tb3.Anchor = AnchorStyles.Left | AnchorStyles.Top ;

            tableLayoutPanel.Controls.Add(tb3, 5, rowCount);

            // Incremented only after all controls are placed, since rowCount served as the grid
            // row index above.
            rowCount++;

            if(rowCount >= 1)
                btnDel.Enabled = true;
        }

        /// <summary>
        /// Removes the last six controls, which belong to the last row because addEmpRow adds
        /// exactly six per row, in order. Example: with 2 rows there are 12 controls, and indices
        /// 11 down to 6 are removed. A row style is dropped only when more than one row existed
        /// before removal, so the designer's first row style stays.
        /// </summary>
        private void delEmpRow()
        {
            //清除某一行中所有控件
            int i2 = tableLayoutPanel.Controls.Count;
            int index = i2;

            for (int i = index; i > i2 - 6; i--)
            {
                tableLayoutPanel.Controls.RemoveAt(i - 1);
            }

            if (rowCount > 1)
            {
                //清除某一行
                tableLayoutPanel.RowStyles.RemoveAt(rowCount - 1);
                tableLayoutPanel.RowCount -= 1;

                tableLayoutPanel.Height -= rowHeight;
                minSizeHeight -= rowHeight;
                this.AutoScrollMinSize = new System.Drawing.Size(1, minSizeHeight);
            }
            else
            {
                btnDel.Enabled = false;
            }

            rowCount--;
        }
             
        /// <summary>
        /// Looks the typed code up for this user. On a match the name box shows the user name and
        /// the ratio box Tag receives the staff id. Otherwise the name box shows a not-found text
        /// and the Tag is cleared; btnSave_Click treats a null Tag as an unknown employee.
        /// </summary>
        private void tbUserCode_LostFocus(object sender, EventArgs e)
        {
            try
            {
                if (sender is TextBox)
                {
                    TextBox tb = (TextBox)sender;
                    if (tb.Tag == null)
                        return;

                    string tag = tb.Tag.ToString();

                    TextBox tbd = ((TextBox)(object)tableLayoutPanel.GetControlFromPosition(3, int.Parse(tag)));
                    TextBox tb3 = ((TextBox)(object)tableLayoutPanel.GetControlFromPosition(5, int.Parse(tag)));

                    dvBroker = crmc.SCRMgetBrokerByCode(tb.Text.ToString().Trim(), userId).Tables[0].DefaultView;

                    if (dvBroker.Count > 0)
                    {
                        tbd.Text = dvBroker[0]["user_name"].ToString().Trim();
                        tb3.Tag = dvBroker[0]["id"].ToString().Trim(); 
                    }
                    else
                    {
                        tbd.Text = "找不到该员工";
                        tb3.Tag = null;
                    }
                }
            }
            catch (Exception err)
            {
                // Lookup errors are shown to the user rather than thrown out of the focus event.
                ClientInfo.ShowError(err);
            }
        }
  
        private void btnAdd_Click(object sender, EventArgs e)
        {            
           addEmpRow();  
        }

        private void btnDel_Click(object sender, EventArgs e)
        {
            delEmpRow();
        }

        /// <summary>
        /// Needs a chosen branch and a non-empty account text, then opens the detail dialog modally
        /// with the trimmed text, the branch id and the customer type.
        /// </summary>
        private void btnCustInfo_Click(object sender, EventArgs e)
        {
            if (cbxCustBranch.SelectedValue == null || cbxCustBranch.SelectedValue.ToString().Equals("-1") || cbxCustBranch.SelectedValue.ToString().Equals(""))
            {
                ClientInfo.ShowInfo("客户营业部未选择！");
                cbxCustBranch.Focus();
                return;
            }

            string branchCustId = cbxCustBranch.SelectedValue.ToString().Trim();

            string capAccKey = tbxCapAccStr.Text.ToString().Trim();

            if (capAccKey.Length == 0)
            {
                ClientInfo.ShowInfo("输入的客户资金帐号为空！");
                tbxCapAccStr.Focus();
                return;
            }

            CustDetailInfoOther frmCustDetailInfo = new CustDetailInfoOther(capAccKey, branchCustId, custType);
            frmCustDetailInfo.ShowDialog();           
        }

        /// <summary>
        /// Checks run in order, and the first one that fails shows its message and stops the save:
        /// staff, branch, relationship type, account text present, trimmed account text under 1300
        /// characters, ratio present and ratio numeric.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            string brokerList = "";

            if (cbxEmp.SelectedValue == null || cbxEmp.SelectedValue.ToString().Equals("-1") || cbxEmp.SelectedValue.ToString().Equals(""))
            {
                ClientInfo.ShowInfo("营销人员未选择");
                return;
            }
            else if (cbxCustBranch.SelectedValue == null || cbxCustBranch.SelectedValue.ToString().Equals("-1") || cbxCustBranch.SelectedValue.ToString().Equals(""))
            {
                ClientInfo.ShowInfo("客户营业部未选择！");
                cbxCustBranch.Focus();
                return;
            }
            else if (cbxRelType.SelectedValue == null || cbxRelType.SelectedValue.ToString().Equals("-1") || cbxRelType.SelectedValue.ToString().Equals(""))
            {
                ClientInfo.ShowInfo("关系类型不能为空");
                return;
            }
            else if (tbxCapAccStr.Text == null || tbxCapAccStr.Text.Equals(""))
            {
                ClientInfo.ShowInfo("资金账号不能为空");
                tbxCapAccStr.Focus();
                return;
            }
            else if (tbxCapAccStr.Text.Trim().Length >= 1300)
            {
                ClientInfo.ShowInfo("输入的资金账号超过规定的数量");
                tbxCapAccStr.Focus();
                return;
            }
            else if (tbDisratio.Text == null || tbDisratio.Text.Equals(""))
            {
                ClientInfo.ShowInfo("分配比例不能为空");
                tbDisratio.Focus();
                return;
            }
            else if (!ClientInfo.IsNumber(tbDisratio.Text.Trim()))
            {
                ClientInfo.ShowError("分配比率请输入正确的数值!");
                tbDisratio.Focus();
                return;
            }

            string brokerId = cbxEmp.SelectedValue.ToString().Trim();  
            string disratio = tbDisratio.Text.ToString().Trim();
            string custBranch = cbxCustBranch.SelectedValue.ToString().Trim();  
            string relType = cbxRelType.SelectedValue.ToString().Trim();
            // This form always sends the cooperation type as -1.
            string coopType = "-1";
          
            string capAccKey = tbxCapAccStr.Text.Trim();

            string relSetDate = ClientInfo.DateFormat(dtpRelSetDate.Value);
              
            //合作开发员工号码
            for (int i = 0; i < rowCount; i++)
            {
                TextBox tb1 = ((TextBox)(object)tableLayoutPanel.GetControlFromPosition(1, i));
                TextBox tb3 = ((TextBox)(object)tableLayoutPanel.GetControlFromPosition(5, i));

                //员工号码找不到员工
                if (tb1.Text.ToString().Trim().Length != 0 && tb3.Tag == null)
                {              
                    ClientInfo.ShowError("找不到合作开发的员工");
                    tb1.Focus();
                    return;
                }

                if (tb1.Text.ToString().Trim().Length != 0 && !ClientInfo.IsNumber(tb3.Text.Trim()))
                {                   
                    ClientInfo.ShowError("分配比率请输入正确的数值");
                    tb3.Focus();
                    return;
                }

                if (tb1.Text.ToString().Trim().Length != 0 && tb3.Tag != null)
                {                   
                    brokerList = brokerList + tb3.Tag.ToString().Trim() + "*" + tb3.Text.ToString().Trim() + ";";
                }
                       
            }

            try
            {
                // DeptId is the last department picked in twDept, or empty if none was chosen.
                string saveResult = crmc.SCRMCustRelManageMultiAddOtherSave(DeptId, brokerId, relType, coopType, disratio, custBranch, capAccKey, relSetDate, brokerList, userId, custType);
                Fenbevel.Client.ClientInfo.ShowInfo(saveResult);
                // Setting DialogResult closes a modal form, and it is set only after the save call
                // returns without throwing.
                this.DialogResult = System.Windows.Forms.DialogResult.OK;
            }
            catch (Exception err)
            {
                Fenbevel.Client.ClientInfo.ShowError(err);
            }

        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void twDept_ValueChanged(object sender, EventArgs e)
        {
            // A null value or -1 leaves DeptId and the staff list unchanged.
            if (!(twDept.Value == null || twDept.Value.Equals("-1")))
            {
                DeptId = twDept.Value.Trim();
                
                dvEmp = crmc.SCRMgetBrokerInfo(DeptId, userId).Tables[0].DefaultView;

                // Clearing the data source first drops the previous department's binding before
                // the new staff list is bound.
                cbxEmp.DataSource = null;

                Fenbevel.Services.DataDictoinaryBuilder.Build().DataBind(dvEmp, this.cbxEmp);      
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit Dispose, not during
            // finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnAdd = new System.Windows.Forms.Button();
            this.tbDisratio = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.dtpRelSetDate = new System.Windows.Forms.DateTimePicker();
            this.label13 = new System.Windows.Forms.Label();
            this.cbxIfMulti = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.cbxRelType = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.btnCustInfo = new System.Windows.Forms.Button();
            this.label10 = new System.Windows.Forms.Label();
            this.tbxCapAccStr = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.cbxEmp = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.groupbox1 = new System.Windows.Forms.GroupBox();
            this.btnDel = new System.Windows.Forms.Button();
            this.twDept = new Fenbevel.Venture.KSTreeViewInput();
            this.cbxCustBranch = new System.Windows.Forms.ComboBox();
            this.groupbox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(612, 20);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(66, 23);
            this.btnAdd.TabIndex = 1;
            this.btnAdd.Text = "添加";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // tbDisratio
            // 
            this.tbDisratio.Location = new System.Drawing.Point(119, 315);
            this.tbDisratio.Name = "tbDisratio";
            this.tbDisratio.Size = new System.Drawing.Size(134, 21);
            this.tbDisratio.TabIndex = 27;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(45, 319);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(71, 12);
            this.label14.TabIndex = 26;
            this.label14.Text = "分配比率*：";
            // 
            // dtpRelSetDate
            // 
            this.dtpRelSetDate.Location = new System.Drawing.Point(367, 270);
            this.dtpRelSetDate.Name = "dtpRelSetDate";
            this.dtpRelSetDate.Size = new System.Drawing.Size(134, 21);
            this.dtpRelSetDate.TabIndex = 25;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(269, 274);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(95, 12);
            this.label13.TabIndex = 24;
            this.label13.Text = "关系建立日期*：";
            // 
            // cbxIfMulti
            // 
            this.cbxIfMulti.FormattingEnabled = true;
            this.cbxIfMulti.Location = new System.Drawing.Point(637, 270);
            this.cbxIfMulti.Name = "cbxIfMulti";
            this.cbxIfMulti.Size = new System.Drawing.Size(134, 20);
            this.cbxIfMulti.TabIndex = 23;
            this.cbxIfMulti.SelectedIndexChanged += new System.EventHandler(this.cbxIfMulti_SelectedIndexChanged);
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(539, 274);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(95, 12);
            this.label11.TabIndex = 22;
            this.label11.Text = "是否合作开发*：";
            // 
            // cbxRelType
            // 
            this.cbxRelType.FormattingEnabled = true;
            this.cbxRelType.Location = new System.Drawing.Point(119, 270);
            this.cbxRelType.Name = "cbxRelType";
            this.cbxRelType.Size = new System.Drawing.Size(134, 20);
            this.cbxRelType.TabIndex = 21;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(45, 274);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(71, 12);
            this.label12.TabIndex = 20;
            this.label12.Text = "关系类型*：";
            // 
            // btnCustInfo
            // 
            this.btnCustInfo.Location = new System.Drawing.Point(668, 229);
            this.btnCustInfo.Name = "btnCustInfo";
            this.btnCustInfo.Size = new System.Drawing.Size(103, 22);
            this.btnCustInfo.TabIndex = 19;
            this.btnCustInfo.Text = "查看客户详情";
            this.btnCustInfo.UseVisualStyleBackColor = true;
            this.btnCustInfo.Click += new System.EventHandler(this.btnCustInfo_Click);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label10.Location = new System.Drawing.Point(117, 234);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(545, 12);
            this.label10.TabIndex = 18;
            this.label10.Text = "Tip,客户资金帐号，可以通过用\',\'分割来输入多个(最多100个),如果资金帐号不存在,那么不建立关系";
            // 
            // tbxCapAccStr
            // 
            this.tbxCapAccStr.Location = new System.Drawing.Point(119, 55);
            this.tbxCapAccStr.Multiline = true;
            this.tbxCapAccStr.Name = "tbxCapAccStr";
            this.tbxCapAccStr.Size = new System.Drawing.Size(652, 163);
            this.tbxCapAccStr.TabIndex = 17;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(21, 130);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(95, 12);
            this.label9.TabIndex = 16;
            this.label9.Text = "客户资金帐号*：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(515, 15);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(119, 12);
            this.label7.TabIndex = 14;
            this.label7.Text = "客户所属分支机构*：";
            // 
            // cbxEmp
            // 
            this.cbxEmp.FormattingEnabled = true;
            this.cbxEmp.Location = new System.Drawing.Point(367, 11);
            this.cbxEmp.Name = "cbxEmp";
            this.cbxEmp.Size = new System.Drawing.Size(134, 20);
            this.cbxEmp.TabIndex = 13;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(293, 15);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(71, 12);
            this.label8.TabIndex = 12;
            this.label8.Text = "营销人员*：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(45, 15);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(71, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "分支机构*：";
            // 
            // tableLayoutPanel
            // 
            this.tableLayoutPanel.ColumnCount = 6;
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 133F));
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 113F));
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 136F));
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 141F));
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 214F));
            this.tableLayoutPanel.Location = new System.Drawing.Point(6, 54);
            this.tableLayoutPanel.Name = "tableLayoutPanel";
            this.tableLayoutPanel.RowCount = 1;
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel.Size = new System.Drawing.Size(753, 30);
            this.tableLayoutPanel.TabIndex = 0;
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.Location = new System.Drawing.Point(697, 476);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(80, 23);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSave.Location = new System.Drawing.Point(607, 476);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(80, 23);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // groupbox1
            // 
            this.groupbox1.AutoSize = true;
            this.groupbox1.Controls.Add(this.btnDel);
            this.groupbox1.Controls.Add(this.tableLayoutPanel);
            this.groupbox1.Controls.Add(this.btnAdd);
            this.groupbox1.Location = new System.Drawing.Point(12, 342);
            this.groupbox1.Name = "groupbox1";
            this.groupbox1.Size = new System.Drawing.Size(765, 112);
            this.groupbox1.TabIndex = 28;
            this.groupbox1.TabStop = false;
            this.groupbox1.Text = "合作开发员工信息";
            // 
            // btnDel
            // 
            this.btnDel.Location = new System.Drawing.Point(685, 20);
            this.btnDel.Name = "btnDel";
            this.btnDel.Size = new System.Drawing.Size(74, 23);
            this.btnDel.TabIndex = 2;
            this.btnDel.Text = "删除";
            this.btnDel.UseVisualStyleBackColor = true;
            this.btnDel.Click += new System.EventHandler(this.btnDel_Click);
            // 
            // twDept
            // 
            this.twDept.Location = new System.Drawing.Point(119, 11);
            this.twDept.Name = "twDept";
            this.twDept.SelectionMode = Fenbevel.Venture.KSTreeViewInputSelectionMode.Department;
            this.twDept.Size = new System.Drawing.Size(134, 21);
            this.twDept.TabIndex = 47;
            this.twDept.Value = null;
            this.twDept.ValueChanged += new Fenbevel.Venture.KSTreeViewInput.ValueChangedHandler(this.twDept_ValueChanged);
            // 
            // cbxCustBranch
            // 
            this.cbxCustBranch.FormattingEnabled = true;
            this.cbxCustBranch.Location = new System.Drawing.Point(637, 11);
            this.cbxCustBranch.Name = "cbxCustBranch";
            this.cbxCustBranch.Size = new System.Drawing.Size(134, 20);
            this.cbxCustBranch.TabIndex = 49;
            // 
            // CustRelManageMultiAddOther
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoScrollMinSize = new System.Drawing.Size(1, 1);
            this.ClientSize = new System.Drawing.Size(791, 511);
            this.Controls.Add(this.cbxCustBranch);
            this.Controls.Add(this.twDept);
            this.Controls.Add(this.groupbox1);
            this.Controls.Add(this.tbDisratio);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.dtpRelSetDate);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.cbxIfMulti);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.cbxRelType);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.btnCustInfo);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.tbxCapAccStr);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.cbxEmp);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.MaximizeBox = false;
            this.Name = "CustRelManageMultiAddOther";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "客户关系建立";
            this.Load += new System.EventHandler(this.CustRelManageMultiAddOther_Load);
            this.groupbox1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
