/*
 * Shows a dialog that adds customer-to-broker relationships. On load it fetches four lookup tables
 * for the current user and binds them to the department, broker, relation type and branch combo
 * boxes. Choosing a department filters the shared broker view, so the broker list shows only that
 * department's brokers. Both SetParams overloads only store values that the Load handler reads, so
 * they must be called before the form is shown. Save checks the inputs in a fixed order, stops at
 * the first failure, sends the trimmed values to the save service and closes with OK only when
 * that call returns normally.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Fenbevel.Venture;
using Fenbevel.Services;
using Fenbevel.Common;
using Fenbevel.SecuritiesCrm.CommonFunc;
using Fenbevel.Client;
namespace Fenbevel.SalaryManagement.CustRelManage
{
    public class CustRelManageAdd : Form
    {
        private Label labDept;
        private Label labBroker;
        private Label label3;
        private Label label4;
        private Label labBranch;
        private Label label6;
        private Button btnSave;
        private Button btnCan;
        private TextBox txbDisRatio;
        private TextBox tbxCapAccStr;
        private ComboBox cbxRelType;
        private Label label9;
        private DateTimePicker dtpRelSetDate;
        private Label label7;
        private Button btnCustInfo;
        private KSComboBox cbxBroker;
        private KSComboBox cbxDept;
        private KSComboBox cbxBranchCode;

        private string userId = "";

        /// <summary>
        /// Broker view shared by Load, which fills it, and the department handler, which filters it
        /// in place.
        /// </summary>
        private DataView dvbroker = new DataView();

        private SecCRMCommFunc commFuncObj = new SecCRMCommFunc();
        /// <summary>
        /// Applied in Load to the ratio, relation type and date controls; SetParams sets it true
        /// only for exactly "1".
        /// </summary>
        private bool opFlag = true;/*标记该画面是修改状态还是查看状态*/
        /// <summary>
        /// Per-field switches set by the three-argument SetParams; Load uses them only when
        /// ctrlType is 1, and then zero disables the matching control while any other value enables
        /// it.
        /// </summary>
        private int ctrlRelType = 0;
        private int ctrlRelDate = 0;
        private int ctrlDisratio = 0;
        private int ctrlType = 0;

        private IContainer components = null;

        public CustRelManageAdd()
        {
            InitializeComponent();
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MaximizeBox = false;
            this.ShowInTaskbar = false;
            commFuncObj.SCRMsetSpecialText(this, "70502010");//通用
        }

        /// <summary>
        /// Any other string makes the three fields read-only; a null argument throws.
        /// </summary>
        public void SetParams(string opFlag)
        {
            if (opFlag.Equals("1"))
                this.opFlag = true;
            else
                this.opFlag = false;
        }
        /// <summary>
        /// int.Parse throws on non-numeric text; setting ctrlType to 1 makes Load let these flags
        /// replace opFlag for each field.
        /// </summary>
        public void SetParams(string relType, string disratio, string relDate)
        {
            this.ctrlRelType = int.Parse(relType);
            this.ctrlDisratio = int.Parse(disratio);
            this.ctrlRelDate = int.Parse(relDate);
            this.ctrlType=1;
        }

        /*
         初始化函数
         */
        private void CustRelManageAdd_Load(object sender, EventArgs e)
        {
            UserInfo userInfo = new UserInfo();
            // Parsing and reprinting drops leading zeros, e.g. "00001234" becomes "1234".
            userId = int.Parse(userInfo.UserID).ToString();//getallowarea用户号登陆时不补全为8位！
            DataSet dsGetInfo = new DataSet();
            CustRelManageComm crmager = new CustRelManageComm();
            dsGetInfo = crmager.SCRMCustRelManageGetInfo(userId);
            // Table order is fixed: 0 departments, 1 brokers, 2 relation types, 3 branch codes.
            DataTable dtGetInfoDept = dsGetInfo.Tables[0].Copy();
            // Assigned before the department combo is bound, so that if binding raises the
            // department handler, the view it filters already holds the broker rows.
            dvbroker = dsGetInfo.Tables[1].Copy().DefaultView;
            DataTable dtGetInfoRelType = dsGetInfo.Tables[2].Copy();
            DataTable dtGetBranchCode = dsGetInfo.Tables[3].Copy();

            DataDictoinaryBuilder.Build().DataBind(dvbroker, cbxBroker);
            DataDictoinaryBuilder.Build().DataBind(dtGetInfoDept.DefaultView, cbxDept);
            DataDictoinaryBuilder.Build().DataBind(dtGetInfoRelType.DefaultView, cbxRelType);
            DataDictoinaryBuilder.Build().DataBind(dtGetBranchCode.DefaultView, cbxBranchCode);

            txbDisRatio.Text = "1";
            DataView dvRelType = new DataView();
            dvRelType = dtGetInfoRelType.DefaultView;
            // Preselects the first column of the first relation type row; an empty table makes
            // this throw.
            cbxRelType.SelectedValue = dvRelType.ToTable().Rows[0][0].ToString().Trim();
            dtpRelSetDate.Text = DateTime.Now.ToLongDateString();
            txbDisRatio.Enabled = opFlag;
            cbxRelType.Enabled = opFlag;
            dtpRelSetDate.Enabled = opFlag;
            // Example: SetParams("0","1","0") leaves relation type and date disabled and ratio
            // enabled, whatever opFlag says.
            if (ctrlType == 1)
            {
                if (ctrlRelType == 0)
                    cbxRelType.Enabled = false;
                else
                    cbxRelType.Enabled = true;
                if(ctrlDisratio == 0)
                    txbDisRatio.Enabled=false;
                else 
                    txbDisRatio.Enabled=true;
                if (ctrlRelDate == 0)
                    dtpRelSetDate.Enabled = false;
                else
                    dtpRelSetDate.Enabled = true;
            }

        }

        //取消保存
        private void btnCan_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Each failed check shows a message and moves focus to the offending control, leaving the
        /// dialog open.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            // A null SelectedValue, "-1" and "" are treated as no choice.
            if (cbxBroker.SelectedValue == null || cbxBroker.SelectedValue.ToString().Equals("-1")||cbxBroker.SelectedValue.ToString().Equals(""))
            {
                ClientInfo.ShowInfo("目标经纪人不能为空");
                cbxBroker.Focus();
            }
            else if (cbxRelType.SelectedValue.ToString() == null || cbxRelType.SelectedValue.ToString().Equals("-1")||cbxRelType.SelectedValue.ToString().Equals(""))
            {
                ClientInfo.ShowInfo("关系类型不能为空");
                cbxRelType.Focus();
            }
            else if (txbDisRatio.Text == null || txbDisRatio.Text.Equals(""))
            {
                ClientInfo.ShowInfo("分配比例不能为空");
                txbDisRatio.Focus();
            }
            else if (tbxCapAccStr.Text == null || tbxCapAccStr.Text.Equals(""))
            {
                ClientInfo.ShowInfo("资金账号不能为空");
                tbxCapAccStr.Focus();
            }
            else if (tbxCapAccStr.Text.Trim().Length >= 1300)
            {
                ClientInfo.ShowInfo("输入的资金账号超过规定的数量");
                tbxCapAccStr.Focus();
            }
            else
            {
                string orgId = cbxDept.SelectedValue.ToString().Trim();
                string brokerId = cbxBroker.SelectedValue.ToString().Trim();
                string relType = cbxRelType.SelectedValue.ToString().Trim();
                string remark = "-1";
                string ratio = txbDisRatio.Text.Trim();
                string branchCode = cbxBranchCode.SelectedValue.ToString().Trim();
                string capAccStr = tbxCapAccStr.Text.Trim();
                string date = ClientInfo.DateFormat(dtpRelSetDate.Value);
                CustRelManageComm custRelMager = new CustRelManageComm();
                try
                {
                    // The remark is always sent as "-1".
                    custRelMager.SCRMCustRelManageAddSave(orgId, brokerId, relType, remark,
                        ratio, branchCode, capAccStr, date, userId);
                }
                catch (Exception ex)
                {
                    string ee = ex.Message.ToString();
                    // Two cuts keep the text after the second '=': "a=b=msg" becomes "msg"; when
                    // there is no '=', IndexOf gives -1, so the cut starts at 0 and the text is
                    // kept as is.
                    ee = ee.Substring(ee.IndexOf("=") + 1);
                    ee = ee.Substring(ee.IndexOf("=") + 1);
                    ClientInfo.ShowInfo(ee);
                    // Returning here keeps the dialog open for another try.
                    return;
                }
                // This is reached only when the save succeeded, so the dialog closes with OK then.
                DialogResult = DialogResult.OK;
            }
        }

        //选择经纪人部门
        private void cbxDept_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cbxDept.SelectedValue != null)
            {
                string deptId = cbxDept.SelectedValue.ToString();
                // Single quotes are doubled so an id such as O'K filters as 'O''K' instead of
                // breaking the filter expression.
                dvbroker.RowFilter = "(branch_id='" + deptId.Replace("'", "''") + "')";
                // Rebinds the broker combo to the filtered view.
                DataDictoinaryBuilder.Build().DataBindAll(dvbroker, this.cbxBroker);
            }
        }

        //查看客户详细
        private void btnCustInfo_Click(object sender, EventArgs e)
        {
            string text;
            string branchCode = cbxBranchCode.SelectedValue.ToString().Trim();
            text = this.tbxCapAccStr.Text.ToString().Trim();
            // Checked after trimming, so spaces alone count as empty.
            if (text.Length == 0)
            {
                ClientInfo.ShowInfo("输入的客户资金帐号为空！");
                tbxCapAccStr.Focus();
            }
            else
            {
                CustDetailInfo custDetail = new CustDetailInfo(text, branchCode);
                custDetail.ShowDialog();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the controls and wires the Load, Click and department change handlers; btnCan
        /// is the CancelButton with result Cancel, so Esc closes the dialog.
        /// </summary>
        private void InitializeComponent()
        {
            this.labDept = new Label();
            this.labBroker = new Label();
            this.label3 = new Label();
            this.label4 = new Label();
            this.labBranch = new Label();
            this.label6 = new Label();
            this.btnSave = new Button();
            this.btnCan = new Button();
            this.txbDisRatio = new TextBox();
            this.tbxCapAccStr = new TextBox();
            this.cbxRelType = new ComboBox();
            this.label9 = new Label();
            this.dtpRelSetDate = new DateTimePicker();
            this.label7 = new Label();
            this.btnCustInfo = new Button();
            this.cbxBroker = new KSComboBox();
            this.cbxDept = new KSComboBox();
            this.cbxBranchCode = new KSComboBox();
            this.SuspendLayout();
            // 
            // labDept
            // 
            this.labDept.Anchor = AnchorStyles.None;
            this.labDept.AutoSize = true;
            this.labDept.Location = new Point(44, 23);
            this.labDept.Name = "labDept";
            this.labDept.Size = new Size(83, 12);
            this.labDept.TabIndex = 0;
            this.labDept.Text = "经纪人部门*：";
            this.labDept.TextAlign = ContentAlignment.MiddleRight;
            // 
            // labBroker
            // 
            this.labBroker.Anchor = AnchorStyles.None;
            this.labBroker.AutoSize = true;
            this.labBroker.Location = new Point(372, 23);
            this.labBroker.Name = "labBroker";
            this.labBroker.Size = new Size(59, 12);
            this.labBroker.TabIndex = 0;
            this.labBroker.Text = "经纪人*：";
            this.labBroker.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label3
            // 
            this.label3.Anchor = AnchorStyles.None;
            this.label3.AutoSize = true;
            this.label3.Location = new Point(56, 58);
            this.label3.Name = "label3";
            this.label3.Size = new Size(71, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "关系类型*：";
            // 
            // label4
            // 
            this.label4.Anchor = AnchorStyles.None;
            this.label4.AutoSize = true;
            this.label4.Location = new Point(360, 58);
            this.label4.Name = "label4";
            this.label4.Size = new Size(71, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "分配比率*：";
            // 
            // labBranch
            // 
            this.labBranch.Anchor = AnchorStyles.None;
            this.labBranch.AutoSize = true;
            this.labBranch.Location = new Point(44, 92);
            this.labBranch.Name = "labBranch";
            this.labBranch.Size = new Size(83, 12);
            this.labBranch.TabIndex = 0;
            this.labBranch.Text = "客户营业部*：";
            this.labBranch.TextAlign = ContentAlignment.MiddleRight;
            // 
            // label6
            // 
            this.label6.Anchor = AnchorStyles.None;
            this.label6.AutoSize = true;
            this.label6.Location = new Point(32, 212);
            this.label6.Name = "label6";
            this.label6.Size = new Size(95, 12);
            this.label6.TabIndex = 0;
            this.label6.Text = "客户资金帐号*：";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = AnchorStyles.None;
            this.btnSave.Location = new Point(466, 346);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new Size(76, 23);
            this.btnSave.TabIndex = 8;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new EventHandler(this.btnSave_Click);
            // 
            // btnCan
            // 
            this.btnCan.Anchor = AnchorStyles.None;
            this.btnCan.DialogResult = DialogResult.Cancel;
            this.btnCan.Location = new Point(559, 346);
            this.btnCan.Name = "btnCan";
            this.btnCan.Size = new Size(75, 23);
            this.btnCan.TabIndex = 9;
            this.btnCan.Text = "取消";
            this.btnCan.UseVisualStyleBackColor = true;
            this.btnCan.Click += new EventHandler(this.btnCan_Click);
            // 
            // txbDisRatio
            // 
            this.txbDisRatio.Anchor = AnchorStyles.None;
            this.txbDisRatio.Location = new Point(434, 54);
            this.txbDisRatio.Name = "txbDisRatio";
            this.txbDisRatio.Size = new Size(200, 21);
            this.txbDisRatio.TabIndex = 4;
            // 
            // tbxCapAccStr
            // 
            this.tbxCapAccStr.Anchor = AnchorStyles.None;
            this.tbxCapAccStr.Location = new Point(130, 126);
            this.tbxCapAccStr.Multiline = true;
            this.tbxCapAccStr.Name = "tbxCapAccStr";
            this.tbxCapAccStr.ScrollBars = ScrollBars.Vertical;
            this.tbxCapAccStr.Size = new Size(504, 181);
            this.tbxCapAccStr.TabIndex = 7;
            // 
            // cbxRelType
            // 
            this.cbxRelType.Anchor = AnchorStyles.None;
            this.cbxRelType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cbxRelType.FormattingEnabled = true;
            this.cbxRelType.Location = new Point(130, 54);
            this.cbxRelType.Name = "cbxRelType";
            this.cbxRelType.Size = new Size(200, 20);
            this.cbxRelType.TabIndex = 3;
            // 
            // label9
            // 
            this.label9.Anchor = AnchorStyles.None;
            this.label9.AutoSize = true;
            this.label9.Location = new Point(336, 92);
            this.label9.Name = "label9";
            this.label9.Size = new Size(95, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "关系建立日期*：";
            // 
            // dtpRelSetDate
            // 
            this.dtpRelSetDate.Anchor = AnchorStyles.None;
            this.dtpRelSetDate.Location = new Point(434, 88);
            this.dtpRelSetDate.Name = "dtpRelSetDate";
            this.dtpRelSetDate.Size = new Size(200, 21);
            this.dtpRelSetDate.TabIndex = 6;
            // 
            // label7
            // 
            this.label7.Anchor = AnchorStyles.None;
            this.label7.AutoSize = true;
            this.label7.ForeColor = SystemColors.ActiveCaption;
            this.label7.Location = new Point(77, 321);
            this.label7.Name = "label7";
            this.label7.Size = new Size(545, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "Tip,客户资金帐号，可以通过用','分割来输入多个(最多100个),如果资金帐号不存在,那么不建立关系";
            // 
            // btnCustInfo
            // 
            this.btnCustInfo.Anchor = AnchorStyles.None;
            this.btnCustInfo.Location = new Point(352, 346);
            this.btnCustInfo.Name = "btnCustInfo";
            this.btnCustInfo.Size = new Size(98, 23);
            this.btnCustInfo.TabIndex = 10;
            this.btnCustInfo.Text = "查看客户详情";
            this.btnCustInfo.UseVisualStyleBackColor = true;
            this.btnCustInfo.Click += new EventHandler(this.btnCustInfo_Click);
            // 
            // cbxBroker
            // 
            this.cbxBroker.FormattingEnabled = true;
            this.cbxBroker.Location = new Point(434, 19);
            this.cbxBroker.Name = "cbxBroker";
            this.cbxBroker.Size = new Size(200, 20);
            this.cbxBroker.TabIndex = 11;
            // 
            // cbxDept
            // 
            this.cbxDept.FormattingEnabled = true;
            this.cbxDept.Location = new Point(130, 19);
            this.cbxDept.Name = "cbxDept";
            this.cbxDept.Size = new Size(200, 20);
            this.cbxDept.TabIndex = 12;
            this.cbxDept.SelectedIndexChanged += new EventHandler(this.cbxDept_SelectedIndexChanged);
            // 
            // cbxBranchCode
            // 
            this.cbxBranchCode.FormattingEnabled = true;
            this.cbxBranchCode.Location = new Point(130, 88);
            this.cbxBranchCode.Name = "cbxBranchCode";
            this.cbxBranchCode.Size = new Size(200, 20);
            this.cbxBranchCode.TabIndex = 13;
            // 
            // CustRelManageAdd
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoSize = true;
            this.CancelButton = this.btnCan;
            this.ClientSize = new Size(659, 381);
            this.Controls.Add(this.cbxBranchCode);
            this.Controls.Add(this.cbxDept);
            this.Controls.Add(this.cbxBroker);
            this.Controls.Add(this.btnCustInfo);
            this.Controls.Add(this.dtpRelSetDate);
            this.Controls.Add(this.cbxRelType);
            this.Controls.Add(this.btnCan);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.tbxCapAccStr);
            this.Controls.Add(this.txbDisRatio);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.labBranch);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.labBroker);
            this.Controls.Add(this.labDept);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "CustRelManageAdd";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "客户分配关系添加";
            this.Load += new EventHandler(this.CustRelManageAdd_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
  }
}
