/*
 * Builds customer relationships for a batch of capital account numbers in one save call, using a
 * marketing employee, a relation type, a set date, a branch and an optional list of co-developing
 * employees. The constructor loads the lookups: branch list, department tree, relation types, and
 * the ids that stand for true and false in the boolean dictionary. Picking a department reloads
 * the employee combo. The co-development combo either clears or enables a grid of employee rows,
 * six controls per row, whose code boxes resolve an employee when they lose focus. The save
 * handler validates in a fixed order and flattens the rows into one string for the service.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using Fenbevel.Services;
using Fenbevel.Venture;
using Fenbevel.Client;
using Fenbevel.SecuritiesCrm.CommonFunc;

namespace Fenbevel.SalaryManagement.CustRelManage
{
	/// <summary>
	/// Form for building customer relationships for several fund accounts at once.
	/// </summary>
	public class CustRelManageMultiAdd : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.ComboBox cbxEmp;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.TextBox tbxCapAccStr;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Button btnCustInfo;
		private System.Windows.Forms.ComboBox cbxIfMulti;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.ComboBox cbxRelType;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.DateTimePicker dtpRelSetDate;
		private System.Windows.Forms.TextBox tbDisratio;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.Button btnSave;
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel;
		private System.Windows.Forms.Button btnAdd;
		private System.Windows.Forms.GroupBox groupbox1;
		private System.Windows.Forms.Button btnDel;
		/// <summary>
		/// Department tree input; its ValueChanged handler sets DeptId and rebinds cbxEmp.
		/// </summary>
		private KSTreeViewInput twDept;
		private System.Windows.Forms.ComboBox cbxBranch;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Round-tripped through int.Parse, so a non-numeric UserID throws in the constructor and
		/// leading zeros are dropped ("007" becomes "7").
		/// </summary>
		private string userId = "";
		private SecCRMCommFunc commFuncObj = new SecCRMCommFunc();
		CustRelManageComm crmc = new CustRelManageComm();
		/// <summary>
		/// Pixel height that each grid row beyond the first adds to the table and to the form's
		/// scroll minimum.
		/// </summary>
		private int rowHeight = 30;
		/// <summary>
		/// Running scroll height: set on Load, then raised or lowered by rowHeight per extra row.
		/// </summary>
		private int minSizeHeight = 0;
		private DataSet dset=null;
		public DataView dvDept = null;
		private DataView dvEmp = null;
		private DataView dvBranch=null;
		private DataView dvRelType = null;
		private DataView dvBroker = null;
		/// <summary>
		/// Dictionary ids compared against cbxIfMulti.SelectedValue; only vFalse is actually
		/// tested.
		/// </summary>
		private string vTrue = "";
		private string vFalse = "";
		/// <summary>
		/// Last department picked in the tree and passed to the save; it stays "" if the tree is
		/// never used.
		/// </summary>
		private string DeptId = "";
		private string IfMulti = "";
		private bool RelDateInput = true;

		/// <summary>
		/// Number of employee rows in the grid, which is also the row index the next addEmpRow
		/// fills.
		/// </summary>
		private int rowCount = 0;

		public CustRelManageMultiAdd()
		{
			//
			// Required for Windows Form Designer support
			//

			// Add any constructor code after InitializeComponent call
			InitializeComponent();
			UserInfo user = new UserInfo();
			userId = int.Parse(user.UserID).ToString();
			dset = crmc.SCRMgetBrokerRelInfo(userId);
			dvBranch=commFuncObj.CRMCommFuncgetNetByUser(userId).DefaultView;
			DataDictoinaryBuilder.Build().DataBind(dvBranch,cbxBranch);
			DataTable dtDept=commFuncObj.CRMCommFuncgetBranchTreeByUser(userId);
			twDept.DataBind(dtDept);
			twDept.SelectionMode=KSTreeViewInputSelectionMode.Single;
			dvRelType = dset.Tables["relType"].DefaultView;
			DataDictoinaryBuilder.Build().DataBind(dvRelType, cbxRelType);

			// Takes the id column of the first match for each boolean code.
			vTrue = commFuncObj.getIdFromTypeCode("Object.booleantype", "1")[0]["id"].ToString().Trim();
			vFalse = commFuncObj.getIdFromTypeCode("Object.booleantype", "2")[0]["id"].ToString().Trim();

			DataDictoinaryBuilder.Build().DataBind("20001", cbxIfMulti);
		}

		private void CustRelManageMultiAdd_Load(object sender, System.EventArgs e)
		{
			// Selecting the false id raises SelectedIndexChanged when the selection changes, which
			// locks the ratio at 1 and clears any rows.
			cbxIfMulti.SelectedValue = this.vFalse.ToString();
			btnAdd.Enabled = false;

			// For example, a form height of 550 gives 550 - 30 - 4 = 516, and two extra rows later
			// raise it to 576.
			this.minSizeHeight = this.Size.Height - this.rowHeight - 4;

			commFuncObj.SCRMsetSpecialText(this, "70502010");
		}

		private void cbxIfMulti_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			IfMulti = this.cbxIfMulti.SelectedValue.ToString().Trim();
			if(this.IfMulti.Equals(this.vFalse))
			{
				this.tbDisratio.Text = "1";
				this.tbDisratio.Enabled = false;
				this.btnAdd.Enabled = false;
				this.btnDel.Enabled = false;

				// The count is captured first because every delEmpRow call removes a row style.
				// Styles track rows (three rows means three styles), so this runs delEmpRow once
				// per row.
				int RowStyleCount, RowIndex;
				RowStyleCount = this.tableLayoutPanel.RowStyles.Count;
				if((this.tableLayoutPanel.RowStyles.Count > 0)&&(this.tableLayoutPanel.Controls.Count > 0))
				{
					for(RowIndex = 0; RowIndex < RowStyleCount; RowIndex++)
					{
						this.delEmpRow();
					}
				}
			}
			else
			{
				// Cleared so the user must type the main employee's share when co-development is
				// on.
				this.tbDisratio.Text = "";
				this.tbDisratio.Enabled = true;
				this.btnAdd.Enabled = true;
				if(rowCount >= 1)
					this.btnDel.Enabled = true;
			}
		}

		/// <summary>
		/// Adds one grid row at index rowCount: label, code box, label, disabled name box, label,
		/// ratio box, in columns 0 to 5. delEmpRow depends on exactly six controls being added in
		/// this order.
		/// </summary>
		private void addEmpRow()
		{
			// The first row reuses the designer's single row style, so the table grows only from
			// the second row on.
			if((this.rowCount >= 1) && (this.tableLayoutPanel.Controls.Count > 0))
			{
				this.tableLayoutPanel.RowCount = this.tableLayoutPanel.RowCount + 1;
				this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, System.Convert.ToSingle(this.rowHeight)));
				this.tableLayoutPanel.Height = this.tableLayoutPanel.Height + this.rowHeight;
				this.minSizeHeight = this.minSizeHeight + this.rowHeight;
				this.AutoScrollMinSize = new System.Drawing.Size(1, this.minSizeHeight);
			}

			System.Windows.Forms.Label l = new Label();
			l.Text = "员工号" + (rowCount + 1).ToString() + "：";
			l.AutoSize = true;
			l.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.tableLayoutPanel.Controls.Add(l, 0, rowCount);

			System.Windows.Forms.TextBox tb = new TextBox();
			// The row index lets tbUserCode_LostFocus find the name and ratio cells of the same
			// row.
			tb.Tag = this.rowCount;
			tb.Size = new System.Drawing.Size(134, 21);
			tb.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left;
			this.tableLayoutPanel.Controls.Add(tb, 1, rowCount);
			tb.LostFocus += new System.EventHandler(this.tbUserCode_LostFocus);

			l = new Label();
			l.Text = "员工姓名" + (rowCount + 1).ToString() + "：";
			l.AutoSize = true;
			l.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.tableLayoutPanel.Controls.Add(l, 2, rowCount);

			System.Windows.Forms.TextBox tbev = new TextBox();
			tbev.Size = new System.Drawing.Size(134, 21);
			tbev.Enabled = false;
			tbev.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left;
			this.tableLayoutPanel.Controls.Add(tbev, 3, rowCount);

			l = new Label();
			l.Text = "分配比率" + (rowCount + 1).ToString() + "：";
			l.AutoSize = true;
			l.Anchor = System.Windows.Forms.AnchorStyles.Right;
			this.tableLayoutPanel.Controls.Add(l, 4, rowCount);

			// The text holds this row's ratio, and the Tag receives the resolved employee id on
			// lookup.
			System.Windows.Forms.TextBox ratio = new TextBox();
			ratio.Size = new System.Drawing.Size(120, 21);
			ratio.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left;
			this.tableLayoutPanel.Controls.Add(ratio, 5, rowCount);

			this.rowCount ++;

			if(rowCount >= 1)
				this.btnDel.Enabled = true;
		}

		/// <summary>
		/// Removes the last six controls in the collection, which are the newest row. For example,
		/// 18 controls (three rows) loses indices 17 down to 12. Removing from the end keeps the
		/// lower indices valid during the loop.
		/// </summary>
		private void delEmpRow()
		{
			int ControlCount = this.tableLayoutPanel.Controls.Count;
			int i = ControlCount;
			while( i > ControlCount - 6)
			{
				this.tableLayoutPanel.Controls.RemoveAt(i-1);
				i--;
			}

			// The last remaining row keeps the designer's row style and height; removing it only
			// disables btnDel.
			if(rowCount > 1)
			{
				this.tableLayoutPanel.RowStyles.RemoveAt(this.rowCount - 1);
				this.tableLayoutPanel.RowCount = this.tableLayoutPanel.RowCount - 1;
				this.tableLayoutPanel.Height = this.tableLayoutPanel.Height - this.rowHeight;
				this.minSizeHeight = this.minSizeHeight - this.rowHeight;
				this.AutoScrollMinSize = new System.Drawing.Size(1, this.minSizeHeight);
			}
			else this.btnDel.Enabled = false;
			this.rowCount--;
		}

		/// <summary>
		/// Resolves the typed employee code into the name cell and the ratio cell's Tag. A failed
		/// lookup nulls the Tag so that btnSave_Click rejects the row. Exceptions are shown to the
		/// user instead of escaping the event.
		/// </summary>
		private void tbUserCode_LostFocus(object sender, System.EventArgs e)
		{
			try
			{
				if(sender is System.Windows.Forms.TextBox)
				{
					System.Windows.Forms.TextBox tbTemp = (System.Windows.Forms.TextBox)sender;
					if(tbTemp.Tag == null) return;
					string ST = tbTemp.Tag.ToString();
					System.Windows.Forms.TextBox tbUserName = (System.Windows.Forms.TextBox)this.tableLayoutPanel.GetControlFromPosition(3, int.Parse(ST));
					System.Windows.Forms.TextBox tbUserId = (System.Windows.Forms.TextBox)this.tableLayoutPanel.GetControlFromPosition(5, int.Parse(ST));
					// Looks up the trimmed code under the current user; a blank code is looked up
					// too.
					dvBroker = crmc.SCRMgetBrokerByCode(tbTemp.Text.ToString().Trim(),userId).Tables[0].DefaultView;
					if(dvBroker.Count > 0)
					{
						tbUserName.Text = dvBroker[0]["user_name"].ToString().Trim();
						tbUserId.Tag = dvBroker[0]["id"].ToString().Trim();
					}
					else
					{
						// The message goes into the read-only name box, and the null Tag marks the
						// row as unresolved.
						tbUserName.Text = "找不到该员工";
						tbUserId.Tag = null;
					}				
				}
			}
			catch(Exception ex)
			{
				ClientInfo.ShowError(ex);
			}
		}

		private void btnAdd_Click(object sender, System.EventArgs e)
		{
			this.addEmpRow();
		}

		private void btnDel_Click(object sender, System.EventArgs e)
		{
			this.delEmpRow();
		}

		/// <summary>
		/// A value of "-1" or "" counts as no branch. The raw account text, which may hold several
		/// comma-separated numbers, is passed to the modal detail form.
		/// </summary>
		private void btnCustInfo_Click(object sender, System.EventArgs e)
		{
			// 检查是否已经选择分支机构
			if(this.cbxBranch.SelectedValue==null || cbxBranch.SelectedValue.ToString().Equals("-1")||cbxBranch.SelectedValue.ToString().Equals(""))
			{
				ClientInfo.ShowInfo("客户营业部未选择！");
				return;
			}
			string branchId=this.cbxBranch.SelectedValue.ToString().Trim();
			string custCapAccStr = tbxCapAccStr.Text.ToString().Trim();
			if(custCapAccStr.Length == 0)
			{
				ClientInfo.ShowInfo("输入的客户资金帐号为空！");
				tbxCapAccStr.Focus();
			}
			else
			{
				CustDetailInfo fm = new CustDetailInfo(custCapAccStr,branchId);
				fm.ShowDialog();
			}
		}

		/// <summary>
		/// Checks run in order (employee, relation type, accounts, ratio, branch, then each row)
		/// and stop at the first failure, focusing the offending box where there is one.
		/// </summary>
		private void btnSave_Click(object sender, System.EventArgs e)
		{
			
			if(cbxEmp.SelectedValue==null || cbxEmp.SelectedValue.ToString().Equals("-1")||cbxEmp.SelectedValue.ToString().Equals(""))
			{
				ClientInfo.ShowInfo("营销人员未选择");
				return;
			}
			if(cbxRelType.SelectedValue==null || cbxRelType.SelectedValue.ToString().Equals("-1")||cbxRelType.SelectedValue.ToString().Equals(""))
			{
				ClientInfo.ShowInfo("关系类型不能为空");
				return;
			}
			if(tbxCapAccStr.Text==null || tbxCapAccStr.Text.Equals(""))
			{
				ClientInfo.ShowInfo("资金账号不能为空");
				tbxCapAccStr.Focus();
				return;
			}
			// The limit applies to the trimmed text: 1299 characters pass and 1300 fail.
			if(tbxCapAccStr.Text.Trim().Length>=1300)
			{
				ClientInfo.ShowInfo("输入的资金账号超过规定的数量");
				tbxCapAccStr.Focus();
				return;
			}
			if(tbDisratio.Text==null || tbDisratio.Text.Equals(""))
			{
				ClientInfo.ShowInfo("分配比例不能为空");
				tbDisratio.Focus();
				return;
			}
			// With co-development off, this field holds the "1" set when the combo changed.
			if(!ClientInfo.IsNumber(this.tbDisratio.Text.Trim()))
			{
				ClientInfo.ShowError("分配比率请输入正确的数值!");
				tbDisratio.Focus();
				return;
			}
			

			string brokerId=this.cbxEmp.SelectedValue.ToString().Trim();
			string disratio=this.tbDisratio.Text.ToString().Trim();
			
			if(this.cbxBranch.SelectedValue==null || cbxBranch.SelectedValue.ToString().Equals("-1")||cbxBranch.SelectedValue.ToString().Equals(""))
			{
				ClientInfo.ShowInfo("客户营业部未选择！");
				return;
			}
			string branchId=this.cbxBranch.SelectedValue.ToString().Trim();
			string relType=this.cbxRelType.SelectedValue.ToString().Trim();
			// Sent as the fixed value "-1"; the co-development choice reaches the service only
			// through disratio and AddUser.
			string ifMulCoop = "-1";
			string custCapAccStr=this.tbxCapAccStr.Text.Trim();
			string relSetDate=ClientInfo.DateFormat(this.dtpRelSetDate.Value);

			//检验合作开发员工项
			string AddUser = "";
			// Rows with a blank code are skipped, and a row with a code must have a resolved id
			// and a numeric ratio. For example, ids 15 and 22 with ratios 0.3 and 0.2 give
			// "15*0.3;22*0.2;".
			for(int i = 0; i < rowCount; i++)
			{
				System.Windows.Forms.TextBox tbUserCode = (System.Windows.Forms.TextBox)this.tableLayoutPanel.GetControlFromPosition(1, i);
				System.Windows.Forms.TextBox tbUserId = (System.Windows.Forms.TextBox)this.tableLayoutPanel.GetControlFromPosition(5, i);

				if(tbUserCode.Text.ToString().Trim().Length != 0 && tbUserId.Tag == null)
				{
					ClientInfo.ShowError("找不到合作开发的员工");
					tbUserCode.Focus();
					return;
				}

				if(tbUserCode.Text.ToString().Trim().Length != 0 && !ClientInfo.IsNumber(tbUserId.Text.Trim()))
				{
					ClientInfo.ShowError("分配比率请输入正确的数值");
					tbUserId.Focus();
					return;
				}

				if(tbUserCode.Text.ToString().Trim().Length != 0 && tbUserId.Tag != null)
				{
					AddUser = AddUser + tbUserId.Tag.ToString().Trim() + "*" + tbUserId.Text.ToString().Trim() + ";";
				}
			}
			
			try
			{
				// The service's result text is shown as is. Setting DialogResult closes a modal
				// form, while an exception leaves the form open for correction.
				string result=crmc.SCRMCustRelManageMultiAddSave(this.DeptId,brokerId,relType,ifMulCoop,disratio,branchId,custCapAccStr,relSetDate,AddUser,userId);  
				ClientInfo.ShowInfo(result);
				this.DialogResult=DialogResult.OK;
			}				
			catch(Exception ee)
			{
				ClientInfo.ShowError(ee); 
			}
		}

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
	
	
		private void twDept_ValueChanged(object sender, System.EventArgs e)
		{
			// Null and "-1" are ignored, so the previous employee list stays bound.
			if((twDept.Value!=null)&&(!twDept.Value.Equals("-1")))
			{
				DeptId = this.twDept.Value.Trim();
				dvEmp=crmc.SCRMgetBrokerInfo(this.DeptId,userId).Tables[0].DefaultView;
				// The data source is cleared before rebinding so the old employee view is dropped
				// first.
				this.cbxEmp.DataSource = null;
				DataDictoinaryBuilder.Build().DataBind(dvEmp,this.cbxEmp);
			}
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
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
			this.twDept = new KSTreeViewInput();
			this.cbxBranch = new System.Windows.Forms.ComboBox();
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
			this.twDept.SelectionMode = Fenbevel.Venture.KSTreeViewInputSelectionMode.Single;
			this.twDept.Size = new System.Drawing.Size(134, 21);
			this.twDept.TabIndex = 47;
			this.twDept.Value = null;
			this.twDept.ValueChanged += new Fenbevel.Venture.KSTreeViewInput.ValueChangedHandler(this.twDept_ValueChanged);
			// 
			// cbxBranch
			// 
			this.cbxBranch.FormattingEnabled = true;
			this.cbxBranch.Location = new System.Drawing.Point(637, 11);
			this.cbxBranch.Name = "cbxBranch";
			this.cbxBranch.Size = new System.Drawing.Size(137, 20);
			this.cbxBranch.TabIndex = 48;
			// 
			// CustRelManageMultiAdd
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.AutoScrollMinSize = new System.Drawing.Size(1,1);
			this.ClientSize = new System.Drawing.Size(791, 511);
			this.Controls.Add(this.cbxBranch);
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
			this.Name = "CustRelManageMultiAdd";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "客户关系建立";
			this.Load += new System.EventHandler(this.CustRelManageMultiAdd_Load);
			this.groupbox1.ResumeLayout(false);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
