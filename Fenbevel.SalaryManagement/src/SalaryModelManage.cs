/*
 * A Windows Forms dialog for building a salary template: the user enters a code, name, department,
 * broker type and remark, and composes a formula from salary elements, operators and numeric
 * constants. Each picked item becomes a row in an in-memory table that is bound to the formula
 * list box. The MouseDown handlers set paramstype, which GetElementValue reads to decide which
 * list's selection to use, and a non-empty constant overrides both lists. Every add or removal
 * rebuilds the description text from the table's rows. Save joins the row codes with commas,
 * validates the result and sends all fields to the service.
 */
using System;
using System.Data;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Fenbevel.Client;
using Fenbevel.Common;
using Fenbevel.Services;
using Fenbevel.Venture;
using Fenbevel.SecuritiesCrm.CommonFunc;

namespace Fenbevel.SalaryManagement
{
	public class SalaryModelManage : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.Button btnAddFormula;
		private System.Windows.Forms.Button btnSave;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.ListBox lbxAccountFormula;
		private System.Windows.Forms.Button btnDelFormula;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.TextBox tbxModelCode;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox tbxModelName;
		private System.Windows.Forms.ListBox lbxOperator;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.ListBox lbxBaseElement;
		private System.Windows.Forms.TextBox tbxConstant;
		private System.Windows.Forms.Label label4;
    private System.Windows.Forms.ComboBox cbxDept;
    private System.Windows.Forms.Label labDept;
    private System.Windows.Forms.ComboBox cbxBrokerType;
    private System.Windows.Forms.Label labBrokerType;
    private System.Windows.Forms.Label label8;
    private System.Windows.Forms.TextBox tbxDesc;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Label label5;
    private System.Windows.Forms.TextBox tbxRemark;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Holds the single "AccountFormula" table built in Load. Other methods read its columns by
		/// position, so index 0 is the code and index 1 is the display value.
		/// </summary>
		private DataSet dstFormula = new DataSet();

		/// <summary>
		/// "0" means the element list, "1" the operator list and "3" a constant. It stays empty
		/// until a list is clicked, so an add before any click finds nothing to add.
		/// </summary>
		private string paramstype = "";

    SecCRMCommFunc commFuncObj = new SecCRMCommFunc();
		public SalaryModelManage()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
      //显示多语种文字
      commFuncObj.SCRMsetSpecialText(this, "70505070");
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		private void SalaryModelManage_Load(object sender, System.EventArgs e)
		{
			UserInfo userInfo=new UserInfo();
			// int.Parse throws if UserID is not numeric text.
			int intUserID=int.Parse(userInfo.UserID);
			DataView dvwDept=new DataView();
			dvwDept=BaseService.service.SCRMgetDeptLimit(intUserID).Tables[0].DefaultView;
			//加载业务元素

			DataDictoinaryBuilder.Build().DataBind( new SalaryElement().getSalaryElement().Tables[0].DefaultView,lbxBaseElement );
			DataDictoinaryBuilder.Build().DataBind( dvwDept, cbxDept );
			DataDictoinaryBuilder.Build().DataBind( "20005", cbxBrokerType );			
			DataDictoinaryBuilder.Build().DataBind( "20002", lbxOperator );
			
			DataTable fomulatable = new DataTable();
			fomulatable.TableName = "AccountFormula";
			// Column order matters: other methods read Rows[i][0] as the code and Rows[i][1] as
			// the display text.
			fomulatable.Columns.Add("code");
			fomulatable.Columns.Add("value");
			fomulatable.Columns.Add("type");

			dstFormula.Tables.Add( fomulatable );


			DataDictoinaryBuilder.Build().DataBind( dstFormula.Tables["AccountFormula"].DefaultView,lbxAccountFormula );

			// Sets both lists to -1, which GetElementValue treats as no choice, so nothing counts
			// as picked until a list is clicked.
			lbxOperator.SelectedValue = -1;
			lbxBaseElement.SelectedValue = -1;
		}
		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
      this.label1 = new System.Windows.Forms.Label();
      this.btnCancel = new System.Windows.Forms.Button();
      this.btnAddFormula = new System.Windows.Forms.Button();
      this.btnSave = new System.Windows.Forms.Button();
      this.groupBox3 = new System.Windows.Forms.GroupBox();
      this.lbxAccountFormula = new System.Windows.Forms.ListBox();
      this.btnDelFormula = new System.Windows.Forms.Button();
      this.groupBox1 = new System.Windows.Forms.GroupBox();
      this.label5 = new System.Windows.Forms.Label();
      this.tbxRemark = new System.Windows.Forms.TextBox();
      this.label8 = new System.Windows.Forms.Label();
      this.tbxDesc = new System.Windows.Forms.TextBox();
      this.cbxBrokerType = new System.Windows.Forms.ComboBox();
      this.labBrokerType = new System.Windows.Forms.Label();
      this.cbxDept = new System.Windows.Forms.ComboBox();
      this.labDept = new System.Windows.Forms.Label();
      this.tbxModelCode = new System.Windows.Forms.TextBox();
      this.label2 = new System.Windows.Forms.Label();
      this.tbxModelName = new System.Windows.Forms.TextBox();
      this.lbxOperator = new System.Windows.Forms.ListBox();
      this.groupBox4 = new System.Windows.Forms.GroupBox();
      this.groupBox5 = new System.Windows.Forms.GroupBox();
      this.lbxBaseElement = new System.Windows.Forms.ListBox();
      this.groupBox2 = new System.Windows.Forms.GroupBox();
      this.tbxConstant = new System.Windows.Forms.TextBox();
      this.label4 = new System.Windows.Forms.Label();
      this.groupBox3.SuspendLayout();
      this.groupBox1.SuspendLayout();
      this.groupBox4.SuspendLayout();
      this.groupBox5.SuspendLayout();
      this.groupBox2.SuspendLayout();
      this.SuspendLayout();
      // 
      // label1
      // 
      this.label1.AutoSize = true;
      this.label1.Location = new System.Drawing.Point(51, 15);
      this.label1.Name = "label1";
      this.label1.Size = new System.Drawing.Size(71, 12);
      this.label1.TabIndex = 0;
      this.label1.Text = "模板代码*：";
      // 
      // btnCancel
      // 
      this.btnCancel.Location = new System.Drawing.Point(759, 543);
      this.btnCancel.Name = "btnCancel";
      this.btnCancel.Size = new System.Drawing.Size(75, 23);
      this.btnCancel.TabIndex = 29;
      this.btnCancel.Text = "取消";
      this.btnCancel.UseVisualStyleBackColor = true;
      this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
      // 
      // btnAddFormula
      // 
      this.btnAddFormula.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.btnAddFormula.Location = new System.Drawing.Point(6, 147);
      this.btnAddFormula.Name = "btnAddFormula";
      this.btnAddFormula.Size = new System.Drawing.Size(26, 23);
      this.btnAddFormula.TabIndex = 20;
      this.btnAddFormula.Text = ">";
      this.btnAddFormula.UseVisualStyleBackColor = true;
      this.btnAddFormula.Click += new System.EventHandler(this.btnAddFormula_Click);
      // 
      // btnSave
      // 
      this.btnSave.Location = new System.Drawing.Point(678, 543);
      this.btnSave.Name = "btnSave";
      this.btnSave.Size = new System.Drawing.Size(75, 23);
      this.btnSave.TabIndex = 28;
      this.btnSave.Text = "保存";
      this.btnSave.UseVisualStyleBackColor = true;
      this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
      // 
      // groupBox3
      // 
      this.groupBox3.Controls.Add(this.lbxAccountFormula);
      this.groupBox3.Controls.Add(this.btnAddFormula);
      this.groupBox3.Controls.Add(this.btnDelFormula);
      this.groupBox3.Location = new System.Drawing.Point(511, 124);
      this.groupBox3.Name = "groupBox3";
      this.groupBox3.Size = new System.Drawing.Size(323, 409);
      this.groupBox3.TabIndex = 32;
      this.groupBox3.TabStop = false;
      this.groupBox3.Text = "计算公式";
      // 
      // lbxAccountFormula
      // 
      this.lbxAccountFormula.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.lbxAccountFormula.FormattingEnabled = true;
      this.lbxAccountFormula.ItemHeight = 12;
      this.lbxAccountFormula.Location = new System.Drawing.Point(38, 20);
      this.lbxAccountFormula.Name = "lbxAccountFormula";
      this.lbxAccountFormula.Size = new System.Drawing.Size(279, 376);
      this.lbxAccountFormula.TabIndex = 11;
      this.lbxAccountFormula.DoubleClick += new System.EventHandler(this.btnDelFormula_Click);
      // 
      // btnDelFormula
      // 
      this.btnDelFormula.Anchor = System.Windows.Forms.AnchorStyles.Left;
      this.btnDelFormula.Location = new System.Drawing.Point(6, 180);
      this.btnDelFormula.Name = "btnDelFormula";
      this.btnDelFormula.Size = new System.Drawing.Size(26, 23);
      this.btnDelFormula.TabIndex = 21;
      this.btnDelFormula.Text = "<";
      this.btnDelFormula.UseVisualStyleBackColor = true;
      this.btnDelFormula.Click += new System.EventHandler(this.btnDelFormula_Click);
      // 
      // groupBox1
      // 
      this.groupBox1.AutoSize = true;
      this.groupBox1.Controls.Add(this.label5);
      this.groupBox1.Controls.Add(this.tbxRemark);
      this.groupBox1.Controls.Add(this.label8);
      this.groupBox1.Controls.Add(this.tbxDesc);
      this.groupBox1.Controls.Add(this.cbxBrokerType);
      this.groupBox1.Controls.Add(this.labBrokerType);
      this.groupBox1.Controls.Add(this.cbxDept);
      this.groupBox1.Controls.Add(this.labDept);
      this.groupBox1.Controls.Add(this.label1);
      this.groupBox1.Controls.Add(this.tbxModelCode);
      this.groupBox1.Controls.Add(this.label2);
      this.groupBox1.Controls.Add(this.tbxModelName);
      this.groupBox1.Location = new System.Drawing.Point(2, 2);
      this.groupBox1.Name = "groupBox1";
      this.groupBox1.Size = new System.Drawing.Size(832, 136);
      this.groupBox1.TabIndex = 30;
      this.groupBox1.TabStop = false;
      // 
      // label5
      // 
      this.label5.AutoSize = true;
      this.label5.Location = new System.Drawing.Point(57, 99);
      this.label5.Name = "label5";
      this.label5.Size = new System.Drawing.Size(65, 12);
      this.label5.TabIndex = 10;
      this.label5.Text = "模板备注：";
      // 
      // tbxRemark
      // 
      this.tbxRemark.Location = new System.Drawing.Point(125, 95);
      this.tbxRemark.Name = "tbxRemark";
      this.tbxRemark.Size = new System.Drawing.Size(620, 21);
      this.tbxRemark.TabIndex = 11;
      // 
      // label8
      // 
      this.label8.AutoSize = true;
      this.label8.Location = new System.Drawing.Point(57, 71);
      this.label8.Name = "label8";
      this.label8.Size = new System.Drawing.Size(65, 12);
      this.label8.TabIndex = 10;
      this.label8.Text = "模板描述：";
      // 
      // tbxDesc
      // 
      this.tbxDesc.Enabled = false;
      this.tbxDesc.Location = new System.Drawing.Point(125, 67);
      this.tbxDesc.Name = "tbxDesc";
      this.tbxDesc.Size = new System.Drawing.Size(620, 21);
      this.tbxDesc.TabIndex = 11;
      // 
      // cbxBrokerType
      // 
      this.cbxBrokerType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbxBrokerType.FormattingEnabled = true;
      this.cbxBrokerType.Location = new System.Drawing.Point(512, 39);
      this.cbxBrokerType.Name = "cbxBrokerType";
      this.cbxBrokerType.Size = new System.Drawing.Size(233, 20);
      this.cbxBrokerType.TabIndex = 9;
      // 
      // labBrokerType
      // 
      this.labBrokerType.AutoSize = true;
      this.labBrokerType.Location = new System.Drawing.Point(426, 43);
      this.labBrokerType.Name = "labBrokerType";
      this.labBrokerType.Size = new System.Drawing.Size(83, 12);
      this.labBrokerType.TabIndex = 8;
      this.labBrokerType.Text = "经纪人类型*：";
      this.labBrokerType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // cbxDept
      // 
      this.cbxDept.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
      this.cbxDept.FormattingEnabled = true;
      this.cbxDept.Location = new System.Drawing.Point(125, 39);
      this.cbxDept.Name = "cbxDept";
      this.cbxDept.Size = new System.Drawing.Size(215, 20);
      this.cbxDept.TabIndex = 5;
      // 
      // labDept
      // 
      this.labDept.AutoSize = true;
      this.labDept.Location = new System.Drawing.Point(75, 43);
      this.labDept.Name = "labDept";
      this.labDept.Size = new System.Drawing.Size(47, 12);
      this.labDept.TabIndex = 4;
      this.labDept.Text = "部门*：";
      this.labDept.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      // 
      // tbxModelCode
      // 
      this.tbxModelCode.Location = new System.Drawing.Point(125, 11);
      this.tbxModelCode.MaxLength = 10;
      this.tbxModelCode.Name = "tbxModelCode";
      this.tbxModelCode.Size = new System.Drawing.Size(215, 21);
      this.tbxModelCode.TabIndex = 1;
      // 
      // label2
      // 
      this.label2.AutoSize = true;
      this.label2.Location = new System.Drawing.Point(438, 15);
      this.label2.Name = "label2";
      this.label2.Size = new System.Drawing.Size(71, 12);
      this.label2.TabIndex = 2;
      this.label2.Text = "模板名称*：";
      // 
      // tbxModelName
      // 
      this.tbxModelName.Location = new System.Drawing.Point(512, 11);
      this.tbxModelName.Name = "tbxModelName";
      this.tbxModelName.Size = new System.Drawing.Size(233, 21);
      this.tbxModelName.TabIndex = 3;
      // 
      // lbxOperator
      // 
      this.lbxOperator.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.lbxOperator.FormattingEnabled = true;
      this.lbxOperator.ItemHeight = 12;
      this.lbxOperator.Location = new System.Drawing.Point(6, 20);
      this.lbxOperator.Name = "lbxOperator";
      this.lbxOperator.Size = new System.Drawing.Size(131, 136);
      this.lbxOperator.TabIndex = 6;
      this.lbxOperator.DoubleClick += new System.EventHandler(this.btnAddFormula_Click);
      this.lbxOperator.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbxOperator_MouseDown);
      // 
      // groupBox4
      // 
      this.groupBox4.Controls.Add(this.groupBox5);
      this.groupBox4.Controls.Add(this.groupBox2);
      this.groupBox4.Controls.Add(this.tbxConstant);
      this.groupBox4.Controls.Add(this.label4);
      this.groupBox4.Location = new System.Drawing.Point(2, 126);
      this.groupBox4.Name = "groupBox4";
      this.groupBox4.Size = new System.Drawing.Size(503, 409);
      this.groupBox4.TabIndex = 33;
      this.groupBox4.TabStop = false;
      // 
      // groupBox5
      // 
      this.groupBox5.Controls.Add(this.lbxBaseElement);
      this.groupBox5.Location = new System.Drawing.Point(6, 14);
      this.groupBox5.Name = "groupBox5";
      this.groupBox5.Size = new System.Drawing.Size(340, 388);
      this.groupBox5.TabIndex = 18;
      this.groupBox5.TabStop = false;
      this.groupBox5.Text = "薪酬元素";
      // 
      // lbxBaseElement
      // 
      this.lbxBaseElement.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
      this.lbxBaseElement.FormattingEnabled = true;
      this.lbxBaseElement.ItemHeight = 12;
      this.lbxBaseElement.Location = new System.Drawing.Point(6, 20);
      this.lbxBaseElement.Name = "lbxBaseElement";
      this.lbxBaseElement.Size = new System.Drawing.Size(328, 352);
      this.lbxBaseElement.TabIndex = 4;
      this.lbxBaseElement.DoubleClick += new System.EventHandler(this.btnAddFormula_Click);
      this.lbxBaseElement.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbxBaseElement_MouseDown);
      // 
      // groupBox2
      // 
      this.groupBox2.Controls.Add(this.lbxOperator);
      this.groupBox2.Location = new System.Drawing.Point(352, 14);
      this.groupBox2.Name = "groupBox2";
      this.groupBox2.Size = new System.Drawing.Size(145, 168);
      this.groupBox2.TabIndex = 17;
      this.groupBox2.TabStop = false;
      this.groupBox2.Text = "计算符号";
      // 
      // tbxConstant
      // 
      this.tbxConstant.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.tbxConstant.Location = new System.Drawing.Point(399, 202);
      this.tbxConstant.Name = "tbxConstant";
      this.tbxConstant.Size = new System.Drawing.Size(63, 21);
      this.tbxConstant.TabIndex = 7;
      // 
      // label4
      // 
      this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
      this.label4.AutoSize = true;
      this.label4.Location = new System.Drawing.Point(352, 205);
      this.label4.Name = "label4";
      this.label4.Size = new System.Drawing.Size(41, 12);
      this.label4.TabIndex = 8;
      this.label4.Text = "常数：";
      // 
      // SalaryModelManage
      // 
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.ClientSize = new System.Drawing.Size(837, 569);
      this.Controls.Add(this.btnCancel);
      this.Controls.Add(this.btnSave);
      this.Controls.Add(this.groupBox3);
      this.Controls.Add(this.groupBox1);
      this.Controls.Add(this.groupBox4);
      this.MaximizeBox = false;
      this.Name = "SalaryModelManage";
      this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
      this.Text = "薪酬模板管理";
      this.Load += new System.EventHandler(this.SalaryModelManage_Load);
      this.groupBox3.ResumeLayout(false);
      this.groupBox1.ResumeLayout(false);
      this.groupBox1.PerformLayout();
      this.groupBox4.ResumeLayout(false);
      this.groupBox4.PerformLayout();
      this.groupBox5.ResumeLayout(false);
      this.groupBox2.ResumeLayout(false);
      this.ResumeLayout(false);
      this.PerformLayout();

		}
		#endregion

		/// <summary>
		/// Returns {code, display}, or null when paramstype matches neither list or the selection
		/// is empty or "-1". For an element with value 12 whose row has "Base" at index 1, it
		/// returns {"u12", "Base"}. For an operator, both entries come from column index 2, so the
		/// code and the display are the same symbol.
		/// </summary>
		private string[] GetElementValue()
		{
			if( paramstype.Equals("0") && lbxBaseElement.SelectedValue != null && !lbxBaseElement.SelectedValue.ToString().Equals("") && !lbxBaseElement.SelectedValue.ToString().Equals("-1") )
			{
				string[] strReturn = new string[2];
				strReturn[0] = "u" + lbxBaseElement.SelectedValue.ToString();
				strReturn[1] = ((DataRowView)lbxBaseElement.SelectedItem).Row.ItemArray[1].ToString();
				return strReturn;

			}
			else if( paramstype.Equals("1") && lbxOperator.SelectedValue != null && !lbxOperator.SelectedValue.ToString().Equals("") && !lbxOperator.SelectedValue.ToString().Equals("-1"))
			{
				string[]strReturn = new string[2];
				strReturn[0] = ((DataRowView)lbxOperator.SelectedItem).Row.ItemArray[2].ToString();
				strReturn[1] = ((DataRowView)lbxOperator.SelectedItem).Row.ItemArray[2].ToString();
				return strReturn;
			}
			else
			{
				return null;
			}
		}

		private void btnAddFormula_Click(object sender, System.EventArgs e)
		{
			string formulaType = "";
			string code = "";
			string display ="";
			// A typed constant takes priority over any list selection. For example, "1.5" is
			// stored with type "3", code "c1.5" and display "1.5".
			if( tbxConstant.Text.Trim().Length>0 )
			{
				this.paramstype = "3";
				if( !ClientInfo.IsNumberAndDot(tbxConstant.Text.Trim()))
				{
					ClientInfo.ShowError("常数项只能为数字！");
					return;
				}
				formulaType = this.paramstype;
				code = "c" + tbxConstant.Text.Trim();
				display = tbxConstant.Text.Trim();
			}
			else
			{
				string[] returnstr = GetElementValue();
				if( returnstr==null )
				{
					ClientInfo.ShowInfo("请选择一个原子项或输入一个常数！");
					return;
				}
				formulaType = this.paramstype;
				code = returnstr[0];
				display = returnstr[1];
			}

			if( code.Length>0)
			{
				DataRow newrow = dstFormula.Tables[0].NewRow();
				newrow["type"] = formulaType;
				newrow["code"] = code;
				newrow["value"] = display;
				dstFormula.Tables["AccountFormula"].Rows.Add(newrow);
				// Committing the row means a later Delete removes it outright instead of leaving
				// it marked as deleted, which keeps Rows indexes in line with the list items.
				dstFormula.AcceptChanges();
			}
			else
			{
				ClientInfo.ShowInfo("请选择一个原子项或输入一个常数！");
				return;
			}
      
			this.tbxDesc.Text = "";

			// This loop relies on the bound list's item count matching the table's row count, and
			// it concatenates display values in order.
			for( int i=0;i<=lbxAccountFormula.Items.Count-1;i++)
			{
				this.tbxDesc.Text = this.tbxDesc.Text.ToString() + dstFormula.Tables["AccountFormula"].Rows[i][1].ToString();
			}
		}

		private void btnDelFormula_Click(object sender, System.EventArgs e)
		{
			// This handler also runs on a double-click in the formula list. If nothing is
			// selected, it only re-commits the table and rebuilds the text.
			if( this.lbxAccountFormula.SelectedIndex >-1 )
				((DataRowView)lbxAccountFormula.SelectedItem).Row.Delete();
			dstFormula.AcceptChanges();
			tbxDesc.Text = "";
			for( int i=0;i<=lbxAccountFormula.Items.Count-1;i++)
			{
				tbxDesc.Text = tbxDesc.Text.ToString() + dstFormula.Tables["AccountFormula"].Rows[i][1].ToString();
			}
		}

		private void btnSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				if( tbxModelCode.Text.Trim().Length==0 )
				{
					ClientInfo.ShowInfo("模板代码不能为空！");
					return;
				}
				if( tbxModelName.Text.Trim().Length==0 )
				{
					ClientInfo.ShowInfo("元素名称不能为空！");
					return;
				}
				UserInfo userInfo = new UserInfo();
				string operid = userInfo.UserID;
				string formula = "";
				SalaryElement elementObj=new SalaryElement();
				// For example, rows with codes u12, +, c1.5 produce "u12,+,c1.5", with no trailing
				// comma.
				for( int i=0;i<=lbxAccountFormula.Items.Count-1;i++)
				{
					formula += dstFormula.Tables["AccountFormula"].Rows[i][0].ToString();
					if( i < lbxAccountFormula.Items.Count-1 ) formula += ",";
				}
				// The save stops here without further action when checkExpValidate returns false.
				if (!commFuncObj.checkExpValidate(formula))
				{
					return;
				}

				// Any exception from this call or its arguments, such as an unselected combo box,
				// is reported by the catch block.
				BaseService.service.SCRMSalaryModelSave(tbxModelCode.Text.Trim(),tbxModelName.Text.Trim(),cbxDept.SelectedValue.ToString(),cbxBrokerType.SelectedValue.ToString(),tbxRemark.Text.Trim(),operid,tbxDesc.Text.Trim(),formula);
				ClientInfo.ShowInfo("保存成功！");
				// Setting DialogResult closes the form when it is shown with ShowDialog. The
				// clearing below then resets the fields and the formula rows.
				DialogResult = DialogResult.OK;
				tbxModelCode.Text = "";
				tbxModelName.Text = "";
				tbxDesc.Text="";
				dstFormula.Tables[0].Rows.Clear();
			}
			catch( Exception error )
			{
				ClientInfo.ShowError(error);
			}
		}

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		/// <summary>
		/// MouseDown fires before DoubleClick, so the add handler sees the source that was just
		/// clicked. Clearing the other list and the constant leaves only one candidate.
		/// </summary>
		private void lbxBaseElement_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			paramstype = "0";
			lbxOperator.SelectedValue = -1;
			tbxConstant.Text = "";
		}

		private void lbxOperator_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			paramstype = "1";
			lbxBaseElement.SelectedValue = -1;
			tbxConstant.Text = "";
		}
	}
}
