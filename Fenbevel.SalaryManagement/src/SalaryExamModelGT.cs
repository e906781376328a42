/*
 * Builds and saves a salary exam template from header fields and a formula assembled token by
 * token. Load fills the pick lists from the data dictionary and the remote service, then creates
 * the in-memory AccountFormula table that lbxAccountFormula displays. Pressing a source list
 * records which list is active in paramstype and clears the others. Adding a token reads that
 * selection, or a typed constant, appends a row and rebuilds the read-only description. Choosing a
 * model type refilters employee types, and choosing a type reloads levels. Save joins the token
 * codes with commas, validates them and sends every field to the service.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using Fenbevel.Services;
using Fenbevel.Client;
using Fenbevel.Venture;
using Fenbevel.SecuritiesCrm.CommonFunc;

namespace Fenbevel.SalaryManagement
{
	/// <summary>
	/// SalaryExamModel 的摘要说明。
	/// </summary>
	public class SalaryExamModelGT : System.Windows.Forms.Form
	{
		/// <summary>
		/// Holds the single AccountFormula table with columns code, value and type; row order is
		/// formula order, and the add, delete and save loops read Rows[i] by list index, relying on
		/// the bound view showing rows in table order.
		/// </summary>
		private System.Data.DataSet dstFormula= new DataSet();
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TextBox tbxRemark;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.TextBox tbxDesc;
		private System.Windows.Forms.ComboBox cbxBrokerType;
		private System.Windows.Forms.Label labBrokerType;
		private System.Windows.Forms.Label labDept;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox tbxModelCode;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox tbxModelName;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.ComboBox cbxModelType;
		private System.Windows.Forms.GroupBox groupBox4;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.ListBox lbxOperator;
		private System.Windows.Forms.TextBox tbxConstant;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.ListBox lbxParams;
		private System.Windows.Forms.GroupBox groupBox6;
		private System.Windows.Forms.ListBox lbxAccountFormula;
		private System.Windows.Forms.Button btnAddFormula;
		private System.Windows.Forms.Button btnDelFormula;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.Button btnSave;
		private System.Windows.Forms.ListBox lbxBaseElement;
		/// <summary>
		/// Records which source list was pressed last: "0" element, "1" operator, "2" standard
		/// value, "3" parameter; adding a constant also sets "3". It stays empty until a list is
		/// pressed, so GetElementValue returns null before then.
		/// </summary>
		private string paramstype="";
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.ComboBox cbxBrokerLevel;
		private Fenbevel.Venture.KSTreeViewInput cbxDept;
		private SecCRMCommFunc commFuncObj = new SecCRMCommFunc();
		private DataView dvTrue = new DataView();
		private string trueFlag = "";
		private System.Windows.Forms.GroupBox groupBox7;
		private System.Windows.Forms.ListBox lbxcanshu;
		private string brokerType = null;
		private DataTable dtBrokerLevel = null;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.ComboBox lbxDownType;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.ComboBox lbxUpType;
		private DataView dvBrokerLevel = new DataView();
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.ComboBox lbxZQ;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.ComboBox lbxYG;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public SalaryExamModelGT()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();

			// Shows the form as a fixed-size dialog centred on its parent, with no maximize box
			// and no taskbar entry.
			FormBorderStyle=FormBorderStyle.FixedSingle;
			StartPosition=FormStartPosition.CenterParent;
			MaximizeBox=false;
			ShowInTaskbar=false;
			commFuncObj.SCRMsetSpecialText(this,"70514030");
		}

		private void SalaryExamModel_Load(object sender, System.EventArgs e)
		{
			UserInfo user = new UserInfo();
			// Int32.Parse throws FormatException if the user id is not numeric, and the rest of
			// Load is then skipped.
			int userid=Int32.Parse(user.UserID);
			System.Data.DataView dvExamMode = new DataView(); 
			dvExamMode =BaseService.service.SCRMgetDeptLimit(userid).Tables[0].DefaultView;
			DataDictoinaryBuilder.Build().DataBind(BaseService.service.SCRMgetExamElement().Tables[0].DefaultView,lbxBaseElement);
			// The department tree is limited to the branches returned for the current user.
			DataTable dtDept = commFuncObj.CRMCommFuncgetBranchTreeByUser(userid.ToString());
			cbxDept.DataBind(dtDept);
			DataDictoinaryBuilder.Build().DataBind("20084",cbxModelType);
			dvBrokerLevel = commFuncObj.getDictByType("BrokerBase.brokerLevel");
			DataDictoinaryBuilder.Build().DataBind("20002",lbxOperator);
			DataDictoinaryBuilder.Build().DataBind("20066",lbxParams);
			DataDictoinaryBuilder.Build().DataBind("20003",lbxcanshu);
			DataDictoinaryBuilder.Build().DataBind("20085",lbxUpType);
			DataDictoinaryBuilder.Build().DataBind("20086",lbxDownType);
			DataDictoinaryBuilder.Build().DataBind("20009",lbxZQ);
			DataDictoinaryBuilder.Build().DataBind("20087",lbxYG);

			// The formula table only exists after Load has run, so the add, delete and save
			// handlers depend on the form having loaded first.
			DataTable formual=new DataTable("AccountFormula");
			formual.Columns.Add("code");
			formual.Columns.Add("value");
			formual.Columns.Add("type");
			dstFormula.Tables.Add(formual);
			DataDictoinaryBuilder.Build().DataBind(dstFormula.Tables["AccountFormula"].DefaultView,lbxAccountFormula);


			// Setting -1 leaves these lists with no item selected, so nothing counts as picked
			// until the user clicks.
			lbxOperator.SelectedValue=-1;
			lbxBaseElement.SelectedValue=-1;
			lbxParams.SelectedValue=-1;
		}

		public void SetParams(string ModeyType)
		{
			cbxModelType.Enabled=true;
		}
		
		/// <summary>
		/// 清理所有正在使用的资源。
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

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器 
		/// 修改此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.label11 = new System.Windows.Forms.Label();
			this.lbxZQ = new System.Windows.Forms.ComboBox();
			this.label10 = new System.Windows.Forms.Label();
			this.lbxYG = new System.Windows.Forms.ComboBox();
			this.label9 = new System.Windows.Forms.Label();
			this.lbxDownType = new System.Windows.Forms.ComboBox();
			this.label7 = new System.Windows.Forms.Label();
			this.lbxUpType = new System.Windows.Forms.ComboBox();
			this.label6 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.cbxBrokerLevel = new System.Windows.Forms.ComboBox();
			this.cbxModelType = new System.Windows.Forms.ComboBox();
			this.label5 = new System.Windows.Forms.Label();
			this.tbxRemark = new System.Windows.Forms.TextBox();
			this.label8 = new System.Windows.Forms.Label();
			this.tbxDesc = new System.Windows.Forms.TextBox();
			this.cbxBrokerType = new System.Windows.Forms.ComboBox();
			this.labBrokerType = new System.Windows.Forms.Label();
			this.labDept = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.tbxModelCode = new System.Windows.Forms.TextBox();
			this.label2 = new System.Windows.Forms.Label();
			this.tbxModelName = new System.Windows.Forms.TextBox();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.lbxcanshu = new System.Windows.Forms.ListBox();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.lbxParams = new System.Windows.Forms.ListBox();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.lbxBaseElement = new System.Windows.Forms.ListBox();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.lbxOperator = new System.Windows.Forms.ListBox();
			this.tbxConstant = new System.Windows.Forms.TextBox();
			this.label4 = new System.Windows.Forms.Label();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.lbxAccountFormula = new System.Windows.Forms.ListBox();
			this.btnAddFormula = new System.Windows.Forms.Button();
			this.btnDelFormula = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.btnSave = new System.Windows.Forms.Button();
			this.cbxDept = new Fenbevel.Venture.KSTreeViewInput();
			this.groupBox1.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.groupBox7.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox6.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.cbxDept);
			this.groupBox1.Controls.Add(this.label11);
			this.groupBox1.Controls.Add(this.lbxZQ);
			this.groupBox1.Controls.Add(this.label10);
			this.groupBox1.Controls.Add(this.lbxYG);
			this.groupBox1.Controls.Add(this.label9);
			this.groupBox1.Controls.Add(this.lbxDownType);
			this.groupBox1.Controls.Add(this.label7);
			this.groupBox1.Controls.Add(this.lbxUpType);
			this.groupBox1.Controls.Add(this.label6);
			this.groupBox1.Controls.Add(this.label3);
			this.groupBox1.Controls.Add(this.cbxBrokerLevel);
			this.groupBox1.Controls.Add(this.cbxModelType);
			this.groupBox1.Controls.Add(this.label5);
			this.groupBox1.Controls.Add(this.tbxRemark);
			this.groupBox1.Controls.Add(this.label8);
			this.groupBox1.Controls.Add(this.tbxDesc);
			this.groupBox1.Controls.Add(this.cbxBrokerType);
			this.groupBox1.Controls.Add(this.labBrokerType);
			this.groupBox1.Controls.Add(this.labDept);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Controls.Add(this.tbxModelCode);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.tbxModelName);
			this.groupBox1.Location = new System.Drawing.Point(3, 3);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(756, 204);
			this.groupBox1.TabIndex = 31;
			this.groupBox1.TabStop = false;
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(414, 126);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(71, 12);
			this.label11.TabIndex = 21;
			this.label11.Text = "考核周期*：";
			this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbxZQ
			// 
			this.lbxZQ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.lbxZQ.FormattingEnabled = true;
			this.lbxZQ.Location = new System.Drawing.Point(488, 122);
			this.lbxZQ.Name = "lbxZQ";
			this.lbxZQ.Size = new System.Drawing.Size(224, 20);
			this.lbxZQ.TabIndex = 20;
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(44, 126);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(71, 12);
			this.label10.TabIndex = 19;
			this.label10.Text = "用工形式*：";
			this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbxYG
			// 
			this.lbxYG.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.lbxYG.FormattingEnabled = true;
			this.lbxYG.Location = new System.Drawing.Point(116, 122);
			this.lbxYG.Name = "lbxYG";
			this.lbxYG.Size = new System.Drawing.Size(224, 20);
			this.lbxYG.TabIndex = 18;
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(414, 96);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(71, 12);
			this.label9.TabIndex = 17;
			this.label9.Text = "考核子类*：";
			this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbxDownType
			// 
			this.lbxDownType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.lbxDownType.FormattingEnabled = true;
			this.lbxDownType.Location = new System.Drawing.Point(488, 90);
			this.lbxDownType.Name = "lbxDownType";
			this.lbxDownType.Size = new System.Drawing.Size(224, 20);
			this.lbxDownType.TabIndex = 16;
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(44, 93);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(71, 12);
			this.label7.TabIndex = 15;
			this.label7.Text = "考核类别*：";
			this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// lbxUpType
			// 
			this.lbxUpType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.lbxUpType.FormattingEnabled = true;
			this.lbxUpType.Location = new System.Drawing.Point(119, 91);
			this.lbxUpType.Name = "lbxUpType";
			this.lbxUpType.Size = new System.Drawing.Size(221, 20);
			this.lbxUpType.TabIndex = 14;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(414, 68);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(71, 12);
			this.label6.TabIndex = 13;
			this.label6.Text = "员工级别*：";
			this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(414, 43);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(71, 12);
			this.label3.TabIndex = 13;
			this.label3.Text = "员工身份*：";
			this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// cbxBrokerLevel
			// 
			this.cbxBrokerLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxBrokerLevel.FormattingEnabled = true;
			this.cbxBrokerLevel.Location = new System.Drawing.Point(488, 64);
			this.cbxBrokerLevel.Name = "cbxBrokerLevel";
			this.cbxBrokerLevel.Size = new System.Drawing.Size(224, 20);
			this.cbxBrokerLevel.TabIndex = 12;
			// 
			// cbxModelType
			// 
			this.cbxModelType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxModelType.FormattingEnabled = true;
			this.cbxModelType.Location = new System.Drawing.Point(488, 39);
			this.cbxModelType.Name = "cbxModelType";
			this.cbxModelType.Size = new System.Drawing.Size(224, 20);
			this.cbxModelType.TabIndex = 12;
			this.cbxModelType.SelectedIndexChanged += new System.EventHandler(this.cbxModelType_SelectedIndexChanged);
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(50, 187);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(65, 12);
			this.label5.TabIndex = 10;
			this.label5.Text = "模板备注：";
			// 
			// tbxRemark
			// 
			this.tbxRemark.Location = new System.Drawing.Point(116, 178);
			this.tbxRemark.Name = "tbxRemark";
			this.tbxRemark.Size = new System.Drawing.Size(593, 21);
			this.tbxRemark.TabIndex = 11;
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(50, 158);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(65, 12);
			this.label8.TabIndex = 10;
			this.label8.Text = "模板描述：";
			// 
			// tbxDesc
			// 
			this.tbxDesc.Enabled = false;
			this.tbxDesc.Location = new System.Drawing.Point(116, 151);
			this.tbxDesc.Name = "tbxDesc";
			this.tbxDesc.Size = new System.Drawing.Size(593, 21);
			this.tbxDesc.TabIndex = 11;
			// 
			// cbxBrokerType
			// 
			this.cbxBrokerType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cbxBrokerType.FormattingEnabled = true;
			this.cbxBrokerType.Location = new System.Drawing.Point(119, 64);
			this.cbxBrokerType.Name = "cbxBrokerType";
			this.cbxBrokerType.Size = new System.Drawing.Size(221, 20);
			this.cbxBrokerType.TabIndex = 9;
			this.cbxBrokerType.SelectedIndexChanged += new System.EventHandler(this.cbxBrokerType_SelectedIndexChanged);
			// 
			// labBrokerType
			// 
			this.labBrokerType.AutoSize = true;
			this.labBrokerType.Location = new System.Drawing.Point(45, 67);
			this.labBrokerType.Name = "labBrokerType";
			this.labBrokerType.Size = new System.Drawing.Size(71, 12);
			this.labBrokerType.TabIndex = 8;
			this.labBrokerType.Text = "员工类型*：";
			this.labBrokerType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// labDept
			// 
			this.labDept.AutoSize = true;
			this.labDept.Location = new System.Drawing.Point(69, 43);
			this.labDept.Name = "labDept";
			this.labDept.Size = new System.Drawing.Size(47, 12);
			this.labDept.TabIndex = 4;
			this.labDept.Text = "部门*：";
			this.labDept.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(45, 16);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(71, 12);
			this.label1.TabIndex = 0;
			this.label1.Text = "模板代码*：";
			// 
			// tbxModelCode
			// 
			this.tbxModelCode.Location = new System.Drawing.Point(119, 12);
			this.tbxModelCode.MaxLength = 10;
			this.tbxModelCode.Name = "tbxModelCode";
			this.tbxModelCode.Size = new System.Drawing.Size(221, 21);
			this.tbxModelCode.TabIndex = 1;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(414, 16);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(71, 12);
			this.label2.TabIndex = 2;
			this.label2.Text = "模板名称*：";
			// 
			// tbxModelName
			// 
			this.tbxModelName.Location = new System.Drawing.Point(488, 12);
			this.tbxModelName.Name = "tbxModelName";
			this.tbxModelName.Size = new System.Drawing.Size(224, 21);
			this.tbxModelName.TabIndex = 3;
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.groupBox7);
			this.groupBox4.Controls.Add(this.groupBox3);
			this.groupBox4.Controls.Add(this.groupBox5);
			this.groupBox4.Controls.Add(this.groupBox2);
			this.groupBox4.Controls.Add(this.tbxConstant);
			this.groupBox4.Controls.Add(this.label4);
			this.groupBox4.Location = new System.Drawing.Point(3, 213);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(503, 495);
			this.groupBox4.TabIndex = 34;
			this.groupBox4.TabStop = false;
			// 
			// groupBox7
			// 
			this.groupBox7.Controls.Add(this.lbxcanshu);
			this.groupBox7.Location = new System.Drawing.Point(352, 336);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new System.Drawing.Size(145, 148);
			this.groupBox7.TabIndex = 19;
			this.groupBox7.TabStop = false;
			this.groupBox7.Text = "参数";
			// 
			// lbxcanshu
			// 
			this.lbxcanshu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lbxcanshu.FormattingEnabled = true;
			this.lbxcanshu.ItemHeight = 12;
			this.lbxcanshu.Location = new System.Drawing.Point(6, 20);
			this.lbxcanshu.Name = "lbxcanshu";
			this.lbxcanshu.Size = new System.Drawing.Size(131, 112);
			this.lbxcanshu.TabIndex = 6;
			this.lbxcanshu.DoubleClick += new System.EventHandler(this.btnAddFormula_Click);
			this.lbxcanshu.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbxcanshu_MouseDown);
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.lbxParams);
			this.groupBox3.Location = new System.Drawing.Point(352, 199);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(145, 131);
			this.groupBox3.TabIndex = 19;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "标准值";
			// 
			// lbxParams
			// 
			this.lbxParams.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lbxParams.FormattingEnabled = true;
			this.lbxParams.ItemHeight = 12;
			this.lbxParams.Location = new System.Drawing.Point(6, 20);
			this.lbxParams.Name = "lbxParams";
			this.lbxParams.Size = new System.Drawing.Size(131, 100);
			this.lbxParams.TabIndex = 6;
			this.lbxParams.DoubleClick += new System.EventHandler(this.btnAddFormula_Click);
			this.lbxParams.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbxParams_MouseDown);
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.lbxBaseElement);
			this.groupBox5.Location = new System.Drawing.Point(6, 20);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(340, 464);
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
			this.lbxBaseElement.Size = new System.Drawing.Size(328, 424);
			this.lbxBaseElement.TabIndex = 4;
			this.lbxBaseElement.DoubleClick += new System.EventHandler(this.btnAddFormula_Click);
			this.lbxBaseElement.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbxBaseElement_MouseDown);
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.lbxOperator);
			this.groupBox2.Location = new System.Drawing.Point(352, 20);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(145, 127);
			this.groupBox2.TabIndex = 17;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "计算符号";
			// 
			// lbxOperator
			// 
			this.lbxOperator.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.lbxOperator.FormattingEnabled = true;
			this.lbxOperator.ItemHeight = 12;
			this.lbxOperator.Location = new System.Drawing.Point(6, 20);
			this.lbxOperator.Name = "lbxOperator";
			this.lbxOperator.Size = new System.Drawing.Size(131, 100);
			this.lbxOperator.TabIndex = 6;
			this.lbxOperator.DoubleClick += new System.EventHandler(this.btnAddFormula_Click);
			this.lbxOperator.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbxOperator_MouseDown);
			// 
			// tbxConstant
			// 
			this.tbxConstant.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.tbxConstant.Location = new System.Drawing.Point(407, 162);
			this.tbxConstant.Name = "tbxConstant";
			this.tbxConstant.Size = new System.Drawing.Size(63, 21);
			this.tbxConstant.TabIndex = 7;
			// 
			// label4
			// 
			this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(360, 165);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(41, 12);
			this.label4.TabIndex = 8;
			this.label4.Text = "常数：";
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.Add(this.lbxAccountFormula);
			this.groupBox6.Controls.Add(this.btnAddFormula);
			this.groupBox6.Controls.Add(this.btnDelFormula);
			this.groupBox6.Location = new System.Drawing.Point(512, 213);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(247, 495);
			this.groupBox6.TabIndex = 35;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = "计算公式";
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
			this.lbxAccountFormula.Size = new System.Drawing.Size(198, 448);
			this.lbxAccountFormula.TabIndex = 11;
			this.lbxAccountFormula.DoubleClick += new System.EventHandler(this.btnDelFormula_Click);
			// 
			// btnAddFormula
			// 
			this.btnAddFormula.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.btnAddFormula.Location = new System.Drawing.Point(6, 190);
			this.btnAddFormula.Name = "btnAddFormula";
			this.btnAddFormula.Size = new System.Drawing.Size(26, 23);
			this.btnAddFormula.TabIndex = 20;
			this.btnAddFormula.Text = ">";
			this.btnAddFormula.UseVisualStyleBackColor = true;
			this.btnAddFormula.Click += new System.EventHandler(this.btnAddFormula_Click);
			// 
			// btnDelFormula
			// 
			this.btnDelFormula.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.btnDelFormula.Location = new System.Drawing.Point(6, 223);
			this.btnDelFormula.Name = "btnDelFormula";
			this.btnDelFormula.Size = new System.Drawing.Size(26, 23);
			this.btnDelFormula.TabIndex = 21;
			this.btnDelFormula.Text = "<";
			this.btnDelFormula.UseVisualStyleBackColor = true;
			this.btnDelFormula.Click += new System.EventHandler(this.btnDelFormula_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.Location = new System.Drawing.Point(679, 714);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 37;
			this.btnCancel.Text = "取消";
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnSave
			// 
			this.btnSave.Location = new System.Drawing.Point(598, 714);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(75, 23);
			this.btnSave.TabIndex = 36;
			this.btnSave.Text = "保存";
			this.btnSave.UseVisualStyleBackColor = true;
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// cbxDept
			// 
			this.cbxDept.Location = new System.Drawing.Point(119, 37);
			this.cbxDept.Name = "cbxDept";
			this.cbxDept.SelectionMode = Fenbevel.Venture.KSTreeViewInputSelectionMode.One;
			this.cbxDept.Size = new System.Drawing.Size(244, 23);
			this.cbxDept.TabIndex = 39;
			this.cbxDept.Value = null;
			// 
			// SalaryExamModelGT
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoSize = true;
			this.ClientSize = new System.Drawing.Size(766, 740);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnSave);
			this.Controls.Add(this.groupBox6);
			this.Controls.Add(this.groupBox4);
			this.Controls.Add(this.groupBox1);
			this.MaximizeBox = false;
			this.Name = "SalaryExamModelGT";
			this.Text = "绩效模版设置";
			this.Load += new System.EventHandler(this.SalaryExamModel_Load);
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			this.groupBox7.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.groupBox5.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox6.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// MouseDown fires before DoubleClick, so when a double-click reaches btnAddFormula_Click,
		/// paramstype already names this list. The other lists and the constant box are already
		/// cleared, leaving exactly one token source.
		/// </summary>
		private void lbxBaseElement_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			paramstype="0";
			lbxOperator.SelectedValue=-1;
			lbxParams.SelectedValue=-1;
			tbxConstant.Text="";
			lbxcanshu.SelectedValue=-1;
		}

		/// <summary>
		/// Same pattern as the element list, marking the operator list as active.
		/// </summary>
		private void lbxOperator_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			paramstype="1";
			lbxBaseElement.SelectedValue=-1;
			lbxParams.SelectedValue=-1;
			tbxConstant.Text="";
			lbxcanshu.SelectedValue=-1;
		}

		/// <summary>
		/// Same pattern, marking the standard value list as active.
		/// </summary>
		private void lbxParams_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			paramstype="2";
			lbxBaseElement.SelectedValue=-1;
			lbxOperator.SelectedValue=-1;
			tbxConstant.Text="";
			lbxcanshu.SelectedValue=-1;
		}
		/// <summary>
		/// Same pattern, marking the parameter list as active.
		/// </summary>
		private void lbxcanshu_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			paramstype="3";
			lbxBaseElement.SelectedValue=-1;
			lbxOperator.SelectedValue=-1;
			tbxConstant.Text="";
			lbxParams.SelectedValue=-1;
		}


		/// <summary>
		/// Returns {code, display text} for the active list, or null if nothing valid is selected
		/// (null, "" or "-1"). Codes are prefixed by list: element value 12 gives "u12", standard
		/// value gives "s"+value, parameter gives "up"+value. Operators use column 2 of the row for
		/// both code and text; the other lists use column 1 (elements) or column 2 for the text.
		/// </summary>
		private string[] GetElementValue()
		{
			if(paramstype.Equals("0") && lbxBaseElement.SelectedValue!=null && !lbxBaseElement.SelectedValue.ToString().Equals("") && !lbxBaseElement.SelectedValue.ToString().Equals("-1"))
			{
				string[] result=new string[2];
				result[0]="u"+lbxBaseElement.SelectedValue.ToString();
				result[1]=((DataRowView)lbxBaseElement.SelectedItem).Row.ItemArray[1].ToString();
				return result;
			}
			else if(paramstype.Equals("1") && lbxOperator.SelectedValue!=null && !lbxOperator.SelectedValue.ToString().Equals("") && !lbxOperator.SelectedValue.ToString().Equals("-1"))
			{
				string[] result=new string[2];
				result[0]=((DataRowView)lbxOperator.SelectedItem).Row.ItemArray[2].ToString();
				result[1]=((DataRowView)lbxOperator.SelectedItem).Row.ItemArray[2].ToString();
				return result;
			}
			else if(paramstype.Equals("2") && lbxParams.SelectedValue!=null && !lbxParams.SelectedValue.ToString().Equals("") && !lbxParams.SelectedValue.ToString().Equals("-1"))
			{
				string[] result=new string[2];
				result[0]="s"+lbxParams.SelectedValue.ToString();
				result[1]=((DataRowView)lbxParams.SelectedItem).Row.ItemArray[2].ToString();
				return result;
			}
			else if(paramstype.Equals("3") && lbxcanshu.SelectedValue!=null && !lbxcanshu.SelectedValue.ToString().Equals("") && !lbxcanshu.SelectedValue.ToString().Equals("-1"))
			{
				string[] result=new string[2];
				result[0]="up"+lbxcanshu.SelectedValue.ToString();
				result[1]=((DataRowView)lbxcanshu.SelectedItem).Row.ItemArray[2].ToString();
				return result;
			}
			return null;
		}

		private void btnAddFormula_Click(object sender, System.EventArgs e)
		{
			string type="";
			string value="";
			string valuedescrip="";

			// A non-empty constant wins over any list selection. For example, " 1.5 " becomes code
			// "c1.5", text "1.5" and type "3", the same type number the parameter list uses.
			if(tbxConstant.Text.Trim().Length>0)
			{
				paramstype="3";
                // A non-numeric constant aborts here, so no row is added.
                if (!ClientInfo.IsNumberAndDot(tbxConstant.Text.Trim()))
				{
					ClientInfo.ShowError("常数项只能为数字！");
					return;
				}
				type=paramstype;
                value = "c" + tbxConstant.Text.Trim();
				valuedescrip=tbxConstant.Text.Trim();
			}
			else
			{
				string[] elementvalue=null;
				elementvalue=GetElementValue();
				if(elementvalue==null)
				{
					ClientInfo.ShowInfo("请选择一个原子项或输入一个常数！");
					return;
				}
				type=paramstype;
				value=elementvalue[0];
				valuedescrip=elementvalue[1];

			}


			if(value.Length>0)
			{
				DataRow dr=dstFormula.Tables[0].NewRow();
				dr["type"]=type;
				dr["code"]=value;
				dr["value"]=valuedescrip;
				dstFormula.Tables["AccountFormula"].Rows.Add(dr);
				// AcceptChanges keeps every row Unchanged, so a later Row.Delete only marks the
				// row and the following AcceptChanges removes it.
				dstFormula.AcceptChanges();
			}
			else
			{
				ClientInfo.ShowInfo("请选择一个原子项或输入一个常数！");
				return;
			}
			// Rebuilds the description by joining each row's display text in order; tokens with
			// texts "Base", "+" and "2" give "Base+2".
			tbxDesc.Text="";
			for(int i=0;i<=lbxAccountFormula.Items.Count-1;i++)
			{
				tbxDesc.Text=tbxDesc.Text.ToString() + dstFormula.Tables["AccountFormula"].Rows[i][1].ToString();
			}
		}

		private void btnDelFormula_Click(object sender, System.EventArgs e)
		{
			// With nothing selected, the description is still rebuilt and the table is left as it
			// was.
			if(lbxAccountFormula.SelectedIndex>-1)
			{
				((DataRowView)lbxAccountFormula.SelectedItem).Row.Delete();
			}
			// Without this the deleted row would stay in Rows while hidden from the list, and the
			// Rows[i] loop would drift out of step with the list items.
			dstFormula.AcceptChanges();
			tbxDesc.Text="";
			for(int i=0;i<=lbxAccountFormula.Items.Count-1;i++)
			{
				tbxDesc.Text=tbxDesc.Text.ToString() + dstFormula.Tables["AccountFormula"].Rows[i][1].ToString();
			}
		}

		private void btnSave_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Checks run in this order and stop at the first failure, so only one message is
				// shown per attempt.
				if(tbxModelCode.Text.Trim().Length ==0)
				{
					ClientInfo.ShowInfo("模板代码不能为空！");	
					return;
				}

				if(tbxModelName.Text.Trim().Length==0)
				{
					ClientInfo.ShowInfo("元素名称不能为空！");
					return;
				}

				if(cbxBrokerLevel.SelectedValue.ToString().Equals("-1"))
				{
					ClientInfo.ShowError("员工级别不能为空！");
					return;
				}

				if(cbxDept.Value.Equals("-1"))
				{
					ClientInfo.ShowError("部门不能为空！");
					return;
				}

				UserInfo user = new UserInfo();
				string OperatorNo=user.UserID;
				string ModelType=cbxModelType.SelectedValue.ToString();
				string UpType = lbxUpType.SelectedValue.ToString();
				string DownType = lbxDownType.SelectedValue.ToString();
				string YGType = lbxYG.SelectedValue.ToString();
				string ZQType = lbxZQ.SelectedValue.ToString();

				string accountformula ="";
				SalaryElement salaryElement=new SalaryElement();
				// Joins token codes with commas and no trailing comma; "u12", "+" and "c2" give
				// "u12,+,c2". This string, not the description, is what gets validated and stored.
				for(int k=0;k<=lbxAccountFormula.Items.Count-1;k++)
				{
					accountformula = accountformula + dstFormula.Tables["AccountFormula"].Rows[k][0].ToString();
					if(k<lbxAccountFormula.Items.Count-1)
						accountformula=accountformula + ",";
				}
				// If checkExpValidate returns false, the handler returns without saving and the
				// form stays open.
				if(commFuncObj.checkExpValidate(accountformula)==false)
					return;
				// Arguments are positional, so their order must match the service method's
				// parameter list.
				BaseService.service.SCRMSalaryExamSave(tbxModelCode.Text.Trim(),tbxModelName.Text.Trim(),cbxDept.Value.ToString().Trim(),cbxBrokerType.SelectedValue.ToString(),cbxBrokerLevel.SelectedValue.ToString(),tbxRemark.Text.Trim(),OperatorNo,tbxDesc.Text.Trim(),accountformula,ModelType,UpType,DownType,YGType,ZQType);
				
				ClientInfo.ShowInfo("保存成功！");
				// The form closes only after a successful save; any exception above is shown by
				// the catch and leaves the form open with its entries intact.
				this.Close();
			}
			catch(Exception ex)
			{
				ClientInfo.ShowError(ex);
			}
		}

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}

		private void cbxBrokerType_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Runs only when an item is selected and its value is non-empty, so clearing the combo
			// leaves the level list unchanged.
			if(cbxBrokerType.SelectedIndex >=0)
			{
				brokerType = cbxBrokerType.SelectedValue.ToString();
				if(!(brokerType == null||brokerType.Equals("")))
				{
					DataView dvListName = commFuncObj.getListNameFromID(cbxBrokerType.SelectedValue.ToString());
					// The level code comes from column 2 of the first row returned for the
					// selected type id; that code then selects which levels are loaded into
					// cbxBrokerLevel.
					string levelCode = dvListName.ToTable().Rows[0][2].ToString();
					dtBrokerLevel = new DataTable();
					dtBrokerLevel = BaseService.service.SCRMgetLevelByCode(levelCode).Tables[0];
					DataDictoinaryBuilder.Build().DataBind(dtBrokerLevel.DefaultView,cbxBrokerLevel);
				}
			}
		}

		private void cbxModelType_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			string codeType = cbxModelType.SelectedValue.ToString();
			string sql = "";
			// Single quotes are doubled because the id is placed inside an SQL string literal.
			sql = "select code from kmms.tb_show_list where id='" + codeType.Replace("'", "''") + "'";
			DataTable dttrueFlag = BaseService.service.ExecSqlQuery(sql).Tables[0];
			// The first row's code acts as a one-character prefix filter; a flag of "A" keeps only
			// employee types whose code starts with "A".
			string flag = dttrueFlag.Rows[0][0].ToString();
			sql = "select id,name from kmms.tb_show_list where type='BrokerBase.brokerType' and substr(code,1,1)='" + flag.Replace("'", "''") + "'";
			DataTable dt = BaseService.service.ExecSqlQuery(sql).Tables[0];
			DataDictoinaryBuilder.Build().DataBind(dt.DefaultView, cbxBrokerType);
		}
}
}
