/*
 * Dialog that moves a set of customer relationships to a new branch and broker. Picking a branch
 * in the tree input reloads the broker list. The save handler validates the choices, joins the
 * relationship ids and passes everything to CustRelManageComm.SCRMCustRelManageUpdate. The
 * constructor fills the lists (branches visible to the user, dictionary "20001" for cbxIsUseOld,
 * relation types from the third table of SCRMCustRelManageGetInfo) and stores the user id that
 * both the broker lookup and the save use. Callers must call one of the SetParams overloads before
 * the user saves.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Fenbevel.Client;
using Fenbevel.Common;
using Fenbevel.SecuritiesCrm;
using Fenbevel.SecuritiesCrm.CommonFunc;
using Fenbevel.Services;
using Fenbevel.Venture;

namespace Fenbevel.SalaryManagement.CustRelManage
{
	/// <summary>
	/// 客户关系迁移界面
	/// </summary>
	public class CustRelManageUpdateGT : Form
	{
		#region 控件变量

		private Label labBroker;
        private KSComboBox cbxBroker;
        private TextBox txbDisRatio;
        private Label label4;
        private Label label3;
        private ComboBox cbxIsUseOld;

        private ComboBox cbxRelType;
        private Label label5;
        private TextBox txbUpdateRea;
        private Label label6;

		private Button btnCan;
		private Button btnSave;
		#endregion

		#region 初始参数
        private Fenbevel.Venture.KSTreeViewInput cbxDept;
		private Label label1;
		private Label labTips;
		private string[] empCustRelId = null;
		#endregion
        /// <summary>
        /// Normalised logged-in user id, set once in the constructor and reused by the broker
        /// lookup and the save.
        /// </summary>
        private string userId = "";
        /// <summary>
        /// Broker rows last loaded for the selected branch; replaced each time the branch changes
        /// to a real value.
        /// </summary>
        private DataView dvbroker = new DataView();
        SecuritiesCrm.CommonFunc.SecCRMCommFunc commFuncObj = new SecuritiesCrm.CommonFunc.SecCRMCommFunc();

        /// <summary>
        /// These flags come from the four-array SetParams and stay 0 otherwise. The controls are
        /// disabled only inside that overload, so a form set up with the one-array overload keeps
        /// every field editable.
        /// </summary>
        private int ctrlRelType = 0;
        private int ctrlIsUseOld = 0;
        private int ctrlDisratio = 0;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public CustRelManageUpdateGT()
		{
			//
			// Required for Windows Form Designer support
			//

			InitializeComponent();

            //UI窗口style
			this.FormBorderStyle = FormBorderStyle.FixedSingle;
			this.StartPosition = FormStartPosition.CenterParent;
			this.MaximizeBox = false;
			this.ShowInTaskbar = false;

            //获得界面上方提示显示的特殊标题
			DataTable commNameDt =commFuncObj.getCommName();
			
			// Reads rows 0 and 2 of the name table, so getCommName must return at least three rows
			// or this throws. Each of the two names appears twice in the tip.
			this.labTips.Text = commNameDt.Rows[0]["obj_name"].ToString() + 
				"和" + 
				commNameDt.Rows[2]["obj_name"].ToString() + 
				"是迁移后的" + 
				commNameDt.Rows[0]["obj_name"].ToString() + 
				"和" + 
				commNameDt.Rows[2]["obj_name"].ToString();

            //设置界面一些特殊名称
			this.commFuncObj.SCRMsetSpecialText(this,"70502010");

            //获取登录用户信息
			Fenbevel.Venture.UserInfo ui = new UserInfo();
            userId = int.Parse(ui.UserID).ToString();  
			DataSet OpsDs = new DataSet();

			//获取机构信息
			CustRelManageComm custrelcomm = new CustRelManageComm();
            OpsDs = custrelcomm.SCRMCustRelManageGetInfo(userId);

            // Copy() detaches the third table from OpsDs. It feeds both the relation-type list and
            // the default selection below.
            DataTable dicData = OpsDs.Tables[2].Copy();

            //用户可以查看到的机构信息
			DataTable dtbranch = commFuncObj.CRMCommFuncgetBranchTreeByUser(userId);
			this.cbxDept.DataBind(dtbranch);
			this.cbxDept.SelectionMode = KSTreeViewInputSelectionMode.Single;

            //字典绑定
			DataDictoinaryBuilder.Build().DataBind("20001",this.cbxIsUseOld);
			DataDictoinaryBuilder.Build().DataBind(dicData.DefaultView,this.cbxRelType);

			//默认分配比率填充
			this.txbDisRatio.Text = "1";

			DataView dv = new DataView();
			dv = dicData.DefaultView;
			// Preselects the relation type whose value is the first column of the first row. An
			// empty table throws here.
			this.cbxRelType.SelectedValue = dv.ToTable().Rows[0][0].ToString().Trim();
		}

		/// <summary>
		/// 设置主界面传入的客户关系表Id
		/// </summary>
		/// <param name="empCustRelId"></param>
		public void SetParams(string[] empCustRelId) 
		{
			this.empCustRelId = empCustRelId;
		}

        /// <summary>
        /// 设置一些特殊情况：单客户迁移
        /// </summary>
        /// <param name="empCustRelId"></param>
        public void SetParams(string[] empCustRelId, string[] IsUseOld, string[] disratio, string[] relType)
        {
            this.empCustRelId = empCustRelId;
            // Only the first element of each array is read, parsed as an int; an empty array or
            // non-numeric text throws. A flag of 0 disables its control, so disratio {"0"} freezes
            // the ratio at the constructor's default "1".
            ctrlRelType = int.Parse(relType[0]);
            ctrlDisratio = int.Parse(disratio[0]);
            ctrlIsUseOld = int.Parse(IsUseOld[0]);

            if (ctrlIsUseOld == 0) 
            {
                cbxIsUseOld.Enabled = false;
            }
            if (ctrlDisratio == 0) 
            {
                txbDisRatio.Enabled = false;
            }
            if (ctrlRelType == 0) 
            {
                cbxRelType.Enabled = false;
            }
        }

		#region 按钮事件
		/// <summary>
		/// 取消按钮
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnCan_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		
		/// <summary>
		/// 保存按钮,迁移客户关系.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void btnSave_Click(object sender, System.EventArgs e)
		{
			//客户号
			string empcustRelIds = "";
			// Builds the comma-separated id list, e.g. {"5", " 9"} becomes "5,9". It runs before
			// validation, so a failed check just discards it.
			for (int i = 0; i < empCustRelId.Length; i ++) 
			{
				if (i == empCustRelId.Length - 1)
				{
					empcustRelIds += empCustRelId[i].ToString().Trim();
				}
				else 
				{
					empcustRelIds = empcustRelIds + empCustRelId[i].ToString().Trim() + ",";
				}
			}
			//验证字段是否为空
            if (this.cbxBroker.SelectedValue == null || this.cbxBroker.SelectedValue.ToString().Equals("") || this.cbxBroker.SelectedValue.ToString().Equals("-1"))
			{
				ClientInfo.ShowInfo("目标经纪人不能为空");
				this.cbxBroker.Focus();
				return ;
			}
            if (this.txbUpdateRea.Text == null || txbUpdateRea.Text.Equals(""))
            {
                ClientInfo.ShowInfo("备注不能为空");
                this.txbUpdateRea.Focus();
                return ;
            }
            if (this.cbxRelType.SelectedValue == null || this.cbxRelType.SelectedValue.ToString().Equals("") || this.cbxRelType.SelectedValue.ToString().Equals("-1"))
            {
                ClientInfo.ShowInfo("关系类型不能为空");
                this.cbxRelType.Focus();
                return ;
            }

			string deptid     = this.cbxDept.Value.Trim();
			string newBroker  = this.cbxBroker.SelectedValue.ToString().Trim();
			string relType    = this.cbxRelType.SelectedValue.ToString().Trim();
            string isUseOld   = this.cbxIsUseOld.SelectedValue.ToString().Trim();
            string disRatio   = this.txbDisRatio.Text.Trim();
            string updateRea  = this.txbUpdateRea.Text.Trim();

            CustRelManageComm comm = new CustRelManageComm();
            try
            {
                comm.SCRMCustRelManageUpdate(deptid, newBroker, relType, isUseOld, disRatio, empcustRelIds, updateRea, userId);
            }
            catch (Exception ex)
            {
                string errorMessages = ex.Message.ToString();
                // Keeps only the text after the second '=': "a=b=msg" becomes "b=msg" and then
                // "msg". With no '=', IndexOf returns -1, so Substring(0) keeps the whole message.
                errorMessages = errorMessages.Substring(errorMessages.IndexOf("=") + 1);
                errorMessages = errorMessages.Substring(errorMessages.IndexOf("=") + 1);
                ClientInfo.ShowInfo(errorMessages);
                // Returning here leaves DialogResult unset, so the dialog stays open after an
                // error.
                return ;
            }
			
            // Under ShowDialog, setting OK closes the dialog and reports success to the caller.
            this.DialogResult = DialogResult.OK;

		}

        #endregion
		#region 清理资源
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		#endregion
		#region Component Designer generated code

		private void InitializeComponent()
		{
            this.labBroker = new System.Windows.Forms.Label();
            this.txbDisRatio = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.cbxIsUseOld = new System.Windows.Forms.ComboBox();
            this.cbxRelType = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txbUpdateRea = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.btnCan = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.labTips = new System.Windows.Forms.Label();
            this.cbxBroker = new Fenbevel.Common.KSComboBox();
            this.cbxDept = new Fenbevel.Venture.KSTreeViewInput();
            this.label1 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // labBroker
            // 
            this.labBroker.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labBroker.AutoSize = true;
            this.labBroker.Location = new System.Drawing.Point(385, 23);
            this.labBroker.Name = "labBroker";
            this.labBroker.Size = new System.Drawing.Size(83, 12);
            this.labBroker.TabIndex = 5;
            this.labBroker.Text = "新营销人员*：";
            this.labBroker.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txbDisRatio
            // 
            this.txbDisRatio.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txbDisRatio.Location = new System.Drawing.Point(471, 53);
            this.txbDisRatio.Name = "txbDisRatio";
            this.txbDisRatio.Size = new System.Drawing.Size(200, 21);
            this.txbDisRatio.TabIndex = 4;
            // 
            // label4
            // 
            this.label4.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(391, 57);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 12);
            this.label4.TabIndex = 9;
            this.label4.Text = "新分配比率：";
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(9, 57);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(131, 12);
            this.label3.TabIndex = 6;
            this.label3.Text = "是否使用原分配比率*：";
            // 
            // cbxIsUseOld
            // 
            this.cbxIsUseOld.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbxIsUseOld.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxIsUseOld.FormattingEnabled = true;
            this.cbxIsUseOld.Location = new System.Drawing.Point(143, 53);
            this.cbxIsUseOld.Name = "cbxIsUseOld";
            this.cbxIsUseOld.Size = new System.Drawing.Size(200, 20);
            this.cbxIsUseOld.TabIndex = 3;
            // 
            // cbxRelType
            // 
            this.cbxRelType.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbxRelType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxRelType.FormattingEnabled = true;
            this.cbxRelType.Location = new System.Drawing.Point(143, 87);
            this.cbxRelType.Name = "cbxRelType";
            this.cbxRelType.Size = new System.Drawing.Size(200, 20);
            this.cbxRelType.TabIndex = 5;
            // 
            // label5
            // 
            this.label5.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(69, 90);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(71, 12);
            this.label5.TabIndex = 11;
            this.label5.Text = "关系类型*：";
            // 
            // txbUpdateRea
            // 
            this.txbUpdateRea.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.txbUpdateRea.Location = new System.Drawing.Point(143, 122);
            this.txbUpdateRea.Multiline = true;
            this.txbUpdateRea.Name = "txbUpdateRea";
            this.txbUpdateRea.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txbUpdateRea.Size = new System.Drawing.Size(528, 177);
            this.txbUpdateRea.TabIndex = 6;
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(69, 204);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(71, 12);
            this.label6.TabIndex = 13;
            this.label6.Text = "迁移原因*：";
            // 
            // btnCan
            // 
            this.btnCan.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnCan.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCan.Location = new System.Drawing.Point(596, 334);
            this.btnCan.Name = "btnCan";
            this.btnCan.Size = new System.Drawing.Size(75, 23);
            this.btnCan.TabIndex = 8;
            this.btnCan.Text = "取消";
            this.btnCan.UseVisualStyleBackColor = true;
            this.btnCan.Click += new System.EventHandler(this.btnCan_Click);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnSave.Location = new System.Drawing.Point(503, 334);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(76, 23);
            this.btnSave.TabIndex = 7;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // labTips
            // 
            this.labTips.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labTips.AutoSize = true;
            this.labTips.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.labTips.Location = new System.Drawing.Point(141, 316);
            this.labTips.Name = "labTips";
            this.labTips.Size = new System.Drawing.Size(311, 12);
            this.labTips.TabIndex = 17;
            this.labTips.Text = "Tip1,分支机构和营销人员为迁移后的分支机构和营销人员";
            // 
            // cbxBroker
            // 
            this.cbxBroker.FormattingEnabled = true;
            this.cbxBroker.Location = new System.Drawing.Point(471, 20);
            this.cbxBroker.Name = "cbxBroker";
            this.cbxBroker.Size = new System.Drawing.Size(200, 20);
            this.cbxBroker.TabIndex = 19;
            // 
            // cbxDept
            // 
            this.cbxDept.Location = new System.Drawing.Point(143, 14);
            this.cbxDept.Name = "cbxDept";
            this.cbxDept.SelectionMode = Fenbevel.Venture.KSTreeViewInputSelectionMode.Single;
            this.cbxDept.Size = new System.Drawing.Size(200, 21);
            this.cbxDept.TabIndex = 49;
            this.cbxDept.Value = null;
            this.cbxDept.ValueChanged += new Fenbevel.Venture.KSTreeViewInput.ValueChangedHandler(this.cbxDept_ValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 18);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(131, 12);
            this.label1.TabIndex = 48;
            this.label1.Text = "新营销人员分支机构*：";
            // 
            // CustRelManageUpdateGT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.CancelButton = this.btnCan;
            this.ClientSize = new System.Drawing.Size(715, 381);
            this.Controls.Add(this.cbxDept);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cbxBroker);
            this.Controls.Add(this.labTips);
            this.Controls.Add(this.btnCan);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txbUpdateRea);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cbxRelType);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txbDisRatio);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.cbxIsUseOld);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.labBroker);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "CustRelManageUpdateGT";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "客户关系迁移";
            this.ResumeLayout(false);
            this.PerformLayout();

        }
		#endregion

        private void cbxDept_ValueChanged(object sender, EventArgs e)
        {
            // A null or "-1" value empties the broker list.
            if (this.cbxDept.Value != null && !this.cbxDept.Value.Equals("-1")) 
            {
                string deptId = this.cbxDept.Value.Trim();
                CustRelManageComm comm = new CustRelManageComm();
                // Brokers are looked up for the chosen branch and the stored user id; only the
                // first table of the result is bound.
                dvbroker = comm.SCRMgetBrokerInfo(deptId, userId).Tables[0].DefaultView;
                this.cbxBroker.DataSource = null;
                Fenbevel.Services.DataDictoinaryBuilder.Build().DataBind(dvbroker,this.cbxBroker);
            }
            else
            {
                // Items can be cleared only after DataSource is null, because WinForms throws if
                // Items is changed while a data source is bound.
                this.cbxBroker.DataSource = null;
                this.cbxBroker.Items.Clear();
            }
        }
	}
}
