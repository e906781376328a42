/*
 * Runs a multi-step Windows Forms wizard that collects a new broker's personal, education, job,
 * contract, exam and salary details and then saves them through a chain of service calls. Load
 * binds the dictionary lists, reads which tab pages to show and in what order, and puts only the
 * first of them on the tab control. Each Next click checks the page being left, copies its values
 * into string fields and builds delimited strings for history, exams and salary parameters; Prev
 * only swaps pages back. When the last configured page is reached, Save becomes available and
 * writes everything in a fixed order, stopping at the first failed call.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Collections;
using System.Data;
using System.Collections.Generic;

using Fenbevel.Client;
using Fenbevel.Services;
using Fenbevel.SecuritiesCrm.CommonFunc;
using Fenbevel.SalaryManagement;
using Fenbevel.Venture;

namespace Fenbevel.BrokerManagement.ZSSPECIAL
{
	/// <summary>
	/// Holds every value the wizard gathers as a string field. A field is filled when the user
	/// leaves its page with Next and is read back in btnSave_Click. A page that is never passed
	/// with Next leaves its fields at their initial values.
	/// </summary>
	public class ZSbrokeropenaccount : System.Windows.Forms.Form
	{
		/// <summary>
		/// Dictionary values standing for yes and no, copied from commFuncObj in Load.
		/// cbxIfCheck_SelectedIndexChanged, btnParamSet_Click and btnSave_Click compare raw
		/// selected or stored values against them, so they hold their empty initial value until
		/// Load has run.
		/// </summary>
		private string trueFlag = "";
		private string falseFlag = "";
        /// <summary>
        /// Shared helper for the department list, tab-page configuration, salary templates, the new
        /// broker id and the main account save calls.
        /// </summary>
        private BrokerManageComm brokerMgrCommObj = new BrokerManageComm();
        private SecCRMCommFunc commFuncObj = new SecCRMCommFunc();
		private const string functionId = "71301010";
		/// <summary>
		/// Maps each page name "tabPage1" to "tabPage7" to its TabPage. Pages removed from the tab
		/// control in Load can then be added back by a name built from a configured code.
		/// </summary>
		private Hashtable hashTb = new Hashtable();
		/// <summary>
		/// Page codes from the TAB_PAGE configuration, in display order. For example "1,2,4,6,7"
		/// yields five entries, and the code at index inx decides which validation block
		/// btnNext_Click runs.
		/// </summary>
		private string[] tabPageArr = null;
		/// <summary>
		/// Set to the number of configured pages in Load.
		/// </summary>
		private int tabPageNum = 0;
		/// <summary>
		/// Index into tabPageArr of the page now shown. It starts at 0, is raised by btnNext_Click
		/// and lowered by btnPrev_Click.
		/// </summary>
		private int inx = 0;
		/// <summary>
		/// Names of the page being left and the page being shown, rebuilt from tabPageArr on each
		/// move.
		/// </summary>
		private string tabPageCur = "";
		private string tabPageNext = "";
        /// <summary>
        /// Its RowFilter is replaced on every broker type change, so the level list bound to
        /// cbxBrokerLevel shows only the levels of the selected type.
        /// </summary>
        private DataView dvBrokerLevel;//级别视图对象
        /// <summary>
        /// Rebuilt from the service by salaryModel_reload whenever the department or broker type
        /// changes, then filtered to the templates that match them.
        /// </summary>
        private DataView dvSalaryModel;
        /// <summary>
        /// Bound to cbxCertificateSalary in Load. The department handler narrows it by branch_id,
        /// so the list follows the selected department.
        /// </summary>
        private DataView dvRZSalary;
        /// <summary>
        /// Exam dictionary rows. Column 1 of a row gives a checkbox caption and column 0 gives the
        /// id kept in the matching pass_ field.
        /// </summary>
        private DataView dvPassedExam;
        private string userName = "";
        private string deptId = "";
        private string brokerGender = "";
        private string brokerjg = "";
        private string brokerBirth = "";
        private string brokerHeight = "";
        private string brokerWeight = "";
        private string brokerMarriage = "";
        private string brokerCertType = "";
        private string brokerCertNumb = "";
        private string brokerCertAddr = "";
        private string brokerTel = "";
        private string brokerMobile = "";
        private string brokerMail = "";
        private string brokerFax = "";
        private string brokerYWFW = "";
        private string ealiestAgremt = "";
        private string brokerDegree = "";
        private string brokerDegree2 = "";
        private string brokerSchool = "";
        private string brokerPerfional = "";
        private string brokerEduHis = "";
        private string brokerJobHis = "";
        private string startAgremt = "";
        private string endAgremt = "";
        private string agreementType = "";
        private string agreementNo = "";
        private string agreemnetStatus = "";
        private string passExamType = "";
        /// <summary>
        /// Built on leaving the exam page as "id,date;" pairs, one for each ticked box;
        /// brokerpassExamIdStr on the next line holds the ids alone, each followed by a comma.
        /// </summary>
        private string brokerPassExamStr = "";
        private string brokerpassExamIdStr = "";
        /// <summary>
        /// pass_1 to pass_16 hold the exam ids behind checkBox1 to checkBox16. A field stays empty
        /// when the dictionary has fewer rows than its number.
        /// </summary>
        private string pass_1 = "";
        private string pass_2 = "";
        private string pass_3 = "";
        private string pass_4 = "";
        private string pass_5 = "";
        private string pass_6 = "";
        private string pass_7 = "";
        private string pass_8 = "";
        private string pass_9 = "";
        private string pass_10 = "";
        private string pass_11 = "";
        private string pass_12 = "";
        private string pass_13 = "";
        private string pass_14 = "";
        private string pass_15 = "";
        private string pass_16 = "";
        /// <summary>
        /// Parsed from UserInfo.UserID in Load. It is used to fetch the department list and is sent
        /// as the operator id in the save calls.
        /// </summary>
        private int userId;
        /// <summary>
        /// Number of template parameters still marked as not set when the template was queried.
        /// Before leaving the salary page, btnNext_Click requires at least this many distinct
        /// parameter ids in dtparams.
        /// </summary>
        private int params_count = 0;
        /// <summary>
        /// Values returned by the parameter dialog for all parameters of the chosen template, with
        /// one or more rows per parameter id. Its six columns are added in the constructor.
        /// </summary>
        private DataTable dtparams = new DataTable();
        /// <summary>
        /// Content id of the first segmented parameter set in a group. It is "0" until one is set
        /// and is then used to look up earlier segment rows for later parameters of the same group.
        /// </summary>
        private string firstParams = "0";
        /// <summary>
        /// Becomes true once a segmented parameter shares its element id with another segmented
        /// row. From then on, earlier rows are looked up by firstParams rather than by the
        /// parameter's own id.
        /// </summary>
        private bool mflag = false;
        private string salaryModel = "";
        private string brokerType = "";
        private string brokerLevel = "";
        private string brokerIfCheck = "";
        private string brokerCheckDate = "";
        private string brokerRZSalary = "";
        /// <summary>
        /// Grid tables created in Load. Their rows become the comma and semicolon strings
        /// brokerEduHis and brokerJobHis when pages 2 and 3 are left with Next.
        /// </summary>
        private DataTable dtEductionHis;
        private DataTable dtJobHis;
        private string userCode = "";
        private string upEmpId = "";
        private string passWord = "";
        private string isParttime = "";
        private string userType = "";
        private string roleIdStr = "";
        private string brokerYWCYZG = "";
        private string brokerPost = "";
        private string brokerIfFloor = "";
        private string brokerAddr = "";
        private string brokerCode = "";
        private string brokerSalary = "";
        private string bankAcct = "";
        private string salaryCardNumb = "";
        private string insuranceNumb = "";
        private string accumNumb = "";
        private string remark = "";
        private string busiArea = "";
        /// <summary>
        /// Ten positional values sent to SCRMBrokerOpenAccountExt, filled by index in
        /// btnSave_Click.
        /// </summary>
        private string[] extendInfo;
        /// <summary>
        /// Thirty positional values sent to SCRMBrokerOpenAccountPersonnel. The array is rebuilt on
        /// every successful Next click, with "-1" in the positions this form does not collect.
        /// </summary>
        private string[] personnelInfo;
        private string tqEndDate = "";
        private string hourPay = "";
        private string contractNo = "";
        private string jobQulifyNo = "";
        private string qualifyGetTime = "";
        private string brokerBank = "";
        private string passExamTime = "";
        private string basicSalary = "";
        /// <summary>
        /// First PARAMS_VALUE returned by the most recent parameter dialog. It is shown with
        /// salaryName at the end of the confirmation text.
        /// </summary>
        private string salaryValue = "";
        private string salaryName = "";

        private System.Windows.Forms.TabControl tabBrokerInfo;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Label labUserName;
        private System.Windows.Forms.Label labDept;
        private System.Windows.Forms.TextBox txbUserName;
        private System.Windows.Forms.ComboBox cbxUserDept;
        private System.Windows.Forms.DateTimePicker dtbxBrokerBirth;
        private System.Windows.Forms.ComboBox cbxBrokerCertType;
        private System.Windows.Forms.ComboBox cbxBrokerGender;
        private System.Windows.Forms.TextBox tbxBrokerFax;
        private System.Windows.Forms.TextBox tbxBrokerMail;
        private System.Windows.Forms.TextBox tbxBrokerMobile;
        private System.Windows.Forms.TextBox tbxBrokerTel;
        private System.Windows.Forms.TextBox tbxBrokerCertAddr;
        private System.Windows.Forms.TextBox tbxBrokerCertNumb;
        private System.Windows.Forms.Label labBrokerFax;
        private System.Windows.Forms.Label labBrokerMobile;
        private System.Windows.Forms.Label labBrokerCertNumb;
        private System.Windows.Forms.Label labBrokerBirth;
        private System.Windows.Forms.Label labBrokerMail;
        private System.Windows.Forms.Label labBrokerTel;
        private System.Windows.Forms.Label labBrokerCertAddr;
        private System.Windows.Forms.Label labBrokerCertType;
        private System.Windows.Forms.Label labBrokerGender;
        private System.Windows.Forms.Button btnNext;
        private System.Windows.Forms.Button btnPrev;
        private System.Windows.Forms.Button btnCan;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TextBox tbxheight;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cbxBrokerDegree2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cbxBrokerDegree;
        private System.Windows.Forms.Label labBrokerDegree;
        private System.Windows.Forms.TextBox tbxBrokerProfessional;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tbxschool;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox cbxmarriage;
        private System.Windows.Forms.TextBox tbxweight;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox tbxywfw;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Button btn_edu_del;
        private System.Windows.Forms.Button btn_edu_add;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btn_job_del;
        private System.Windows.Forms.Button btn_job_add;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox tbxAgreementNo;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cbxAgreementType;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.DateTimePicker dtpEndDate;
        private System.Windows.Forms.DateTimePicker dtpBegindate;
        private System.Windows.Forms.ComboBox cbxAgreementStatus;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.ComboBox cbxExamType;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.TabPage tabPage6;
        private System.Windows.Forms.Label labsalary;
        private System.Windows.Forms.DateTimePicker dtpCheckBeginDate;
        private System.Windows.Forms.Label labifcheck;
        private System.Windows.Forms.ComboBox cbxCertificateSalary;
        private System.Windows.Forms.ComboBox cbxIfCheck;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.ComboBox cbxBrokerType;
        private System.Windows.Forms.ComboBox cbxBrokerLevel;
        private System.Windows.Forms.Label labBrokerLevel;
        private System.Windows.Forms.Label labBrokerType;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.ComboBox cbxSalaryModel;
        private System.Windows.Forms.Label labSalaryModel;
        private System.Windows.Forms.TextBox tbxSalModel;
        private System.Windows.Forms.Button btnParamSet;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label labTips;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.TabPage tabPage7;
        private System.Windows.Forms.TextBox tbxjg;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.DateTimePicker dtpearliesttime;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.DataGridView dgv_edu_his;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.DataGridView dgv_job_his;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.CheckBox checkBox2;
        private System.Windows.Forms.CheckBox checkBox14;
        private System.Windows.Forms.CheckBox checkBox13;
        private System.Windows.Forms.CheckBox checkBox12;
        private System.Windows.Forms.CheckBox checkBox11;
        private System.Windows.Forms.CheckBox checkBox10;
        private System.Windows.Forms.CheckBox checkBox9;
        private System.Windows.Forms.CheckBox checkBox8;
        private System.Windows.Forms.CheckBox checkBox7;
        private System.Windows.Forms.CheckBox checkBox6;
        private System.Windows.Forms.CheckBox checkBox5;
        private System.Windows.Forms.CheckBox checkBox4;
        private System.Windows.Forms.CheckBox checkBox3;
        private System.Windows.Forms.CheckBox checkBox1;
        private System.Windows.Forms.DateTimePicker dateTimePicker16;
        private System.Windows.Forms.DateTimePicker dateTimePicker15;
        private System.Windows.Forms.DateTimePicker dateTimePicker14;
        private System.Windows.Forms.DateTimePicker dateTimePicker13;
        private System.Windows.Forms.DateTimePicker dateTimePicker12;
        private System.Windows.Forms.DateTimePicker dateTimePicker11;
        private System.Windows.Forms.DateTimePicker dateTimePicker10;
        private System.Windows.Forms.DateTimePicker dateTimePicker9;
        private System.Windows.Forms.DateTimePicker dateTimePicker8;
        private System.Windows.Forms.DateTimePicker dateTimePicker7;
        private System.Windows.Forms.DateTimePicker dateTimePicker6;
        private System.Windows.Forms.DateTimePicker dateTimePicker5;
        private System.Windows.Forms.DateTimePicker dateTimePicker4;
        private System.Windows.Forms.DateTimePicker dateTimePicker3;
        private System.Windows.Forms.DateTimePicker dateTimePicker2;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.CheckBox checkBox16;
        private System.Windows.Forms.CheckBox checkBox15;
        private System.Windows.Forms.DataGridViewTextBoxColumn begin_month;
        private System.Windows.Forms.DataGridViewTextBoxColumn end_month;
        private System.Windows.Forms.DataGridViewTextBoxColumn school;
        private System.Windows.Forms.DataGridViewTextBoxColumn perfional;
        private System.Windows.Forms.DataGridViewTextBoxColumn begin_month2;
        private System.Windows.Forms.DataGridViewTextBoxColumn end_month2;
        private System.Windows.Forms.DataGridViewTextBoxColumn company;
        private System.Windows.Forms.DataGridViewTextBoxColumn zhiwei;
        private System.Windows.Forms.Label confirm;
        private System.Windows.Forms.DataGridViewTextBoxColumn model_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn formu_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn salary_elment_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn SALARY_ELEMT_CODE;
        private System.Windows.Forms.DataGridViewTextBoxColumn SALARY_ELEMT_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn CONTENT_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn elemt_params_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn parms_attrib_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn PARMS_ATTRIB;
        private System.Windows.Forms.DataGridViewTextBoxColumn params_class;
        private System.Windows.Forms.DataGridViewTextBoxColumn IF_SET;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label18;
        private System.ComponentModel.IContainer components = null;

		#region 构造函数
		/// <summary>
		/// Adds the dtparams columns in this order because btnParamSet_Click appends dialog rows by
		/// ItemArray, which fills columns by position. btnSave_Click reads the same columns by
		/// name.
		/// </summary>
		public ZSbrokeropenaccount()
		{
			// Windows 窗体设计器支持所必需的
			InitializeComponent();
			this.dtparams.Columns.Add("ELEMT_PARAMS_ID");
			this.dtparams.Columns.Add("FLOOR_LEVEL");
			this.dtparams.Columns.Add("PARAMS_VALUE");
			this.dtparams.Columns.Add("CALC_VALUE");
			this.dtparams.Columns.Add("SEGMENT_SEQ");
			this.dtparams.Columns.Add("IF_ATTRIB");
		}
		#endregion

			#region Load和Save方法
		/// <summary>
		/// Binds all dictionary lists first, then reads the tab configuration. If the configuration
		/// is missing or its first code is empty, the form closes before any page, grid table or
		/// default date is set up.
		/// </summary>
		private void ZSbrokeropenaccount_Load(object sender, System.EventArgs e)
		{
            UserInfo ui = new UserInfo();
            // int.Parse throws if UserID is not a whole number, and that would end Load at this
            // point.
            this.userId = int.Parse(ui.UserID);
            this.dvRZSalary = new DataView();
            // The certificate-salary view is created before the department combo is bound, because
            // cbxUserDept_SelectedIndexChanged filters dvRZSalary whenever the department
            // selection changes.
            this.dvRZSalary = BaseService.service.SCRMGetRZSalary().Tables[0].DefaultView;
		    DataDictoinaryBuilder.Build().DataBind(dvRZSalary, this.cbxCertificateSalary);
			// The yes and no flags are read before cbxIfCheck is bound further down, so its change
			// handler compares against real values rather than empty strings.
			this.trueFlag = this.commFuncObj.dictTrue;
			this.falseFlag = this.commFuncObj.dictFalse;
			
			#region 人员资料赋值

			//部门视图
			DataTable dptDataTable = this.brokerMgrCommObj.SCRMUserInfoManageAddGetDeptList(this.userId);
			DataView dptDataView = dptDataTable.DefaultView;
			// Drops the row with id -1 from the department list; btnNext_Click also refuses a
			// selected department value of "-1".
			dptDataView.RowFilter = "(id<>-1)";
			DataDictoinaryBuilder.Build().DataBind(dptDataView, this.cbxUserDept);
			
			//性别
			DataView dvGenter = this.commFuncObj.getAllDictByType("Object.gender").DefaultView;
			// Gender rows with code 0 are left out of the list.
			dvGenter.RowFilter = "code <> 0";
			DataDictoinaryBuilder.Build().DataBind(dvGenter, this.cbxBrokerGender);
			
			//经纪人级别
			this.dvBrokerLevel = this.commFuncObj.getDictByType("BrokerBase.brokerLevel");

			//婚姻状况
			DataDictoinaryBuilder.Build().DataBind("20074", this.cbxmarriage);

			//证件类型
			DataDictoinaryBuilder.Build().DataBind("20017", this.cbxBrokerCertType);

			//学历、学位
			DataDictoinaryBuilder.Build().DataBind("20073", this.cbxBrokerDegree);
			DataDictoinaryBuilder.Build().DataBind("20072", this.cbxBrokerDegree2);

			//合同类型、合同状态
			DataDictoinaryBuilder.Build().DataBind("20088", this.cbxAgreementType);
			DataDictoinaryBuilder.Build().DataBind("20089", this.cbxAgreementStatus);

			//通过考试类型
			DataDictoinaryBuilder.Build().DataBind("20090", this.cbxExamType);

          
            // Preselects defaults by taking column 0 of a fixed row index in each dictionary view:
            // row 4 for education, row 3 for degree, row 6 for agreement type and row 1 for exam
            // type. Each default therefore depends on the order of that dictionary's rows.
            this.cbxBrokerDegree.SelectedValue = this.commFuncObj.getDictByType("BrokerBaseManning.lastqualifications").ToTable().Rows[4][0].ToString().Trim();
            this.cbxBrokerDegree2.SelectedValue = this.commFuncObj.getDictByType("BrokerBaseManning.lastdegree").ToTable().Rows[3][0].ToString().Trim();
            this.cbxAgreementType.SelectedValue = this.commFuncObj.getDictByType("BrokerBase.brokerAgreement").ToTable().Rows[6][0].ToString();
            this.cbxExamType.SelectedValue = this.commFuncObj.getDictByType("BrokerBase.brokerPassExam").ToTable().Rows[1][0].ToString();
			this.dvPassedExam = this.commFuncObj.getDictByType("BrokerBase.PassedExam");
			// Shows one checkbox per exam row, up to sixteen. For a count N from 1 to 16, boxes 1
			// to N become visible with captions from column 1, and the ids from column 0 go into
			// pass_1 to pass_N. With zero rows, or more than sixteen, no box is revealed, since
			// the designer starts all of them hidden.
			if (this.dvPassedExam.Count == 0)
			{
				this.checkBox1.Visible = false;
			}
			else if (this.dvPassedExam.Count == 1)
			{
				this.checkBox1.Visible = true;
				// ToTable builds a new DataTable from the view on each call, and rows come out in
				// the view's current order.
				this.checkBox1.Text = this.dvPassedExam.ToTable().Rows[0][1].ToString().Trim();
				this.pass_1 = this.dvPassedExam.ToTable().Rows[0][0].ToString().Trim();
			}
			else if (this.dvPassedExam.Count == 2)
			{
				this.checkBox1.Visible = true;
				this.checkBox2.Visible = true;
				this.checkBox1.Text = this.dvPassedExam.ToTable().Rows[0][1].ToString().Trim();
				this.checkBox2.Text = this.dvPassedExam.ToTable().Rows[1][1].ToString().Trim();
				
				// Same pattern for two rows: row 0 feeds checkBox1 and pass_1, row 1 feeds
				// checkBox2 and pass_2.
				this.pass_1 = this.dvPassedExam.ToTable().Rows[0][0].ToString().Trim();
				this.pass_2 = this.dvPassedExam.ToTable().Rows[1][0].ToString().Trim();
			}
			else if (this.dvPassedExam.Count == 3)
			{
				this.checkBox1.Visible = true;
				this.checkBox2.Visible = true;
				this.checkBox3.Visible = true;
				this.checkBox1.Text = this.dvPassedExam.ToTable().Rows[0][1].ToString().Trim();
				this.checkBox2.Text = this.dvPassedExam.ToTable().Rows[1][1].ToString().Trim();
				this.checkBox3.Text = this.dvPassedExam.ToTable().Rows[2][1].ToString().Trim();

				// With three rows, checkBox1 to checkBox3 show rows 0 to 2 and pass_1 to pass_3
				// hold their ids; each further branch adds one row in the same way.
				this.pass_1 = this.dvPassedExam.ToTable().Rows[0][0].ToString().Trim();
				this.pass_2 = this.dvPassedExam.ToTable().Rows[1][0].ToString().Trim();
				this.pass_3 = this.dvPassedExam.ToTable().Rows[2][0].ToString().Trim();
			}
			else if (this.dvPassedExam.Count == 4)
			{
				this.checkBox1.Visible = true;
				this.checkBox2.Visible = true;
				this.checkBox3.Visible = true;
				this.checkBox4.Visible = true;
				this.checkBox1.Text = this.dvPassedExam.ToTable().Rows[0][1].ToString().Trim();
				this.checkBox2.Text = this.dvPassedExam.ToTable().Rows[1][1].ToString().Trim();
				this.checkBox3.Text = this.dvPassedExam.ToTable().Rows[2][1].ToString().Trim();
				this.checkBox4.Text = this.dvPassedExam.ToTable().Rows[3][1].ToString().Trim();

				this.pass_1 = this.dvPassedExam.ToTable().Rows[0][0].ToString().Trim();
				this.pass_2 = this.dvPassedExam.ToTable().Rows[1][0].ToString().Trim();
				this.pass_3 = this.dvPassedExam.ToTable().Rows[2][0].ToString().Trim();
				this.pass_4 = this.dvPassedExam.ToTable().Rows[3][0].ToString().Trim();
			}
			else if (this.dvPassedExam.Count == 5)
			{
				this.checkBox1.Visible = true;
				this.checkBox2.Visible = true;
				this.checkBox3.Visible = true;
				this.checkBox4.Visible = true;
				this.checkBox5.Visible = true;
				this.checkBox1.Text = this.dvPassedExam.ToTable().Rows[0][1].ToString().Trim();
				this.checkBox2.Text = this.dvPassedExam.ToTable().Rows[1][1].ToString().Trim();
				this.checkBox3.Text = this.dvPassedExam.ToTable().Rows[2][1].ToString().Trim();
				this.checkBox4.Text = this.dvPassedExam.ToTable().Rows[3][1].ToString().Trim();
				this.checkBox5.Text = this.dvPassedExam.ToTable().Rows[4][1].ToString().Trim();

				this.pass_1 = this.dvPassedExam.ToTable().Rows[0][0].ToString().Trim();
				this.pass_2 = this.dvPassedExam.ToTable().Rows[1][0].ToString().Trim();
				this.pass_3 = this.dvPassedExam.ToTable().Rows[2][0].ToString().Trim();
				this.pass_4 = this.dvPassedExam.ToTable().Rows[3][0].ToString().Trim();
				this.pass_5 = this.dvPassedExam.ToTable().Rows[4][0].ToString().Trim();
			}
			else if (this.dvPassedExam.Count == 6)
			{
				this.checkBox1.Visible = true;
				this.checkBox2.Visible = true;
				this.checkBox3.Visible = true;
				this.checkBox4.Visible = true;
				this.checkBox5.Visible = true;
				this.checkBox6.Visible = true;
				this.checkBox1.Text = this.dvPassedExam.ToTable().Rows[0][1].ToString().Trim();
				this.checkBox2.Text = this.dvPassedExam.ToTable().Rows[1][1].ToString().Trim();
				this.checkBox3.Text = this.dvPassedExam.ToTable().Rows[2][1].ToString().Trim();
				this.checkBox4.Text = this.dvPassedExam.ToTable().Rows[3][1].ToString().Trim();
				this.checkBox5.Text = this.dvPassedExam.ToTable().Rows[4][1].ToString().Trim();
				this.checkBox6.Text = this.dvPassedExam.ToTable().Rows[5][1].ToString().Trim();

				this.pass_1 = this.dvPassedExam.ToTable().Rows[0][0].ToString().Trim();
				this.pass_2 = this.dvPassedExam.ToTable().Rows[1][0].ToString().Trim();
				this.pass_3 = this.dvPassedExam.ToTable().Rows[2][0].ToString().Trim();
				this.pass_4 = this.dvPassedExam.ToTable().Rows[3][0].ToString().Trim();
				this.pass_5 = this.dvPassedExam.ToTable().Rows[4][0].ToString().Trim();
				this.pass_6 = this.dvPassedExam.ToTable().Rows[5][0].ToString().Trim();
			}
			else if (this.dvPassedExam.Count == 7)
			{
				this.checkBox1.Visible = true;
				this.checkBox2.Visible = true;
				this.checkBox3.Visible = true;
				this.checkBox4.Visible = true;
				this.checkBox5.Visible = true;
				this.checkBox6.Visible = true;
				this.checkBox7.Visible = true;
				this.checkBox1.Text = this.dvPassedExam.ToTable().Rows[0][1].ToString().Trim();
				this.checkBox2.Text = this.dvPassedExam.ToTable().Rows[1][1].ToString().Trim();
				this.checkBox3.Text = this.dvPassedExam.ToTable().Rows[2][1].ToString().Trim();
				this.checkBox4.Text = this.dvPassedExam.ToTable().Rows[3][1].ToString().Trim();
				this.checkBox5.Text = this.dvPassedExam.ToTable().Rows[4][1].ToString().Trim();
				this.checkBox6.Text = this.dvPassedExam.ToTable().Rows[5][1].ToString().Trim();
				this.checkBox7.Text = this.dvPassedExam.ToTable().Rows[6][1].ToString().Trim();

				this.pass_1 = this.dvPassedExam.ToTable().Rows[0][0].ToString().Trim();
				this.pass_2 = this.dvPassedExam.ToTable().Rows[1][0].ToString().Trim();
				this.pass_3 = this.dvPassedExam.ToTable().Rows[2][0].ToString().Trim();
				this.pass_4 = this.dvPassedExam.ToTable().Rows[3][0].ToString().Trim();
				this.pass_5 = this.dvPassedExam.ToTable().Rows[4][0].ToString().Trim();
				this.pass_6 = this.dvPassedExam.ToTable().Rows[5][0].ToString().Trim();
				this.pass_7 = this.dvPassedExam.ToTable().Rows[6][0].ToString().Trim();
			}
			else if (this.dvPassedExam.Count == 8)
			{
				this.checkBox1.Visible = true;
				this.checkBox2.Visible = true;
				this.checkBox3.Visible = true;
				this.checkBox4.Visible = true;
				this.checkBox5.Visible = true;
				this.checkBox6.Visible = true;
				this.checkBox7.Visible = true;
				this.checkBox8.Visible = true;
				this.checkBox1.Text = this.dvPassedExam.ToTable().Rows[0][1].ToString().Trim();
				this.checkBox2.Text = this.dvPassedExam.ToTable().Rows[1][1].ToString().Trim();
				this.checkBox3.Text = this.dvPassedExam.ToTable().Rows[2][1].ToString().Trim();
				this.checkBox4.Text = this.dvPassedExam.ToTable().Rows[3][1].ToString().Trim();
				this.checkBox5.Text = this.dvPassedExam.ToTable().Rows[4][1].ToString().Trim();
				this.checkBox6.Text = this.dvPassedExam.ToTable().Rows[5][1].ToString().Trim();
				this.checkBox7.Text = this.dvPassedExam.ToTable().Rows[6][1].ToString().Trim();
				this.checkBox8.Text = this.dvPassedExam.ToTable().Rows[7][1].ToString().Trim();

				this.pass_1 = this.dvPassedExam.ToTable().Rows[0][0].ToString().Trim();
				this.pass_2 = this.dvPassedExam.ToTable().Rows[1][0].ToString().Trim();
				this.pass_3 = this.dvPassedExam.ToTable().Rows[2][0].ToString().Trim();
				this.pass_4 = this.dvPassedExam.ToTable().Rows[3][0].ToString().Trim();
				this.pass_5 = this.dvPassedExam.ToTable().Rows[4][0].ToString().Trim();
				this.pass_6 = this.dvPassedExam.ToTable().Rows[5][0].ToString().Trim();
				this.pass_7 = this.dvPassedExam.ToTable().Rows[6][0].ToString().Trim();
				this.pass_8 = this.dvPassedExam.ToTable().Rows[7][0].ToString().Trim();
			}
			else if (this.dvPassedExam.Count == 9)
			{
				this.checkBox1.Visible = true;
				this.checkBox2.Visible = true;
				this.checkBox3.Visible = true;
				this.checkBox4.Visible = true;
				this.checkBox5.Visible = true;
				this.checkBox6.Visible = true;
				this.checkBox7.Visible = true;
				this.checkBox8.Visible = true;
				this.checkBox9.Visible = true;
				this.checkBox1.Text = this.dvPassedExam.ToTable().Rows[0][1].ToString().Trim();
				this.checkBox2.Text = this.dvPassedExam.ToTable().Rows[1][1].ToString().Trim();
				this.checkBox3.Text = this.dvPassedExam.ToTable().Rows[2][1].ToString().Trim();
				this.checkBox4.Text = this.dvPassedExam.ToTable().Rows[3][1].ToString().Trim();
				this.checkBox5.Text = this.dvPassedExam.ToTable().Rows[4][1].ToString().Trim();
				this.checkBox6.Text = this.dvPassedExam.ToTable().Rows[5][1].ToString().Trim();
				this.checkBox7.Text = this.dvPassedExam.ToTable().Rows[6][1].ToString().Trim();
				this.checkBox8.Text = this.dvPassedExam.ToTable().Rows[7][1].ToString().Trim();
				this.checkBox9.Text = this.dvPassedExam.ToTable().Rows[8][1].ToString().Trim();

				this.pass_1 = this.dvPassedExam.ToTable().Rows[0][0].ToString().Trim();
				this.pass_2 = this.dvPassedExam.ToTable().Rows[1][0].ToString().Trim();
				this.pass_3 = this.dvPassedExam.ToTable().Rows[2][0].ToString().Trim();
				this.pass_4 = this.dvPassedExam.ToTable().Rows[3][0].ToString().Trim();
				this.pass_5 = this.dvPassedExam.ToTable().Rows[4][0].ToString().Trim();
				this.pass_6 = this.dvPassedExam.ToTable().Rows[5][0].ToString().Trim();
				this.pass_7 = this.dvPassedExam.ToTable().Rows[6][0].ToString().Trim();
				this.pass_8 = this.dvPassedExam.ToTable().Rows[7][0].ToString().Trim();
				this.pass_9 = this.dvPassedExam.ToTable().Rows[8][0].ToString().Trim();
			}
			else if (this.dvPassedExam.Count == 10)
			{
				this.checkBox1.Visible = true;
				this.checkBox2.Visible = true;
				this.checkBox3.Visible = true;
				this.checkBox4.Visible = true;
				this.checkBox5.Visible = true;
				this.checkBox6.Visible = true;
				this.checkBox7.Visible = true;
				this.checkBox8.Visible = true;
				this.checkBox9.Visible = true;
				this.checkBox10.Visible = true;
				this.checkBox1.Text = this.dvPassedExam.ToTable().Rows[0][1].ToString().Trim();
				this.checkBox2.Text = this.dvPassedExam.ToTable().Rows[1][1].ToString().Trim();
				this.checkBox3.Text = this.dvPassedExam.ToTable().Rows[2][1].ToString().Trim();
				this.checkBox4.Text = this.dvPassedExam.ToTable().Rows[3][1].ToString().Trim();
				this.checkBox5.Text = this.dvPassedExam.ToTable().Rows[4][1].ToString().Trim();
				this.checkBox6.Text = this.dvPassedExam.ToTable().Rows[5][1].ToString().Trim();
				this.checkBox7.Text = this.dvPassedExam.ToTable().Rows[6][1].ToString().Trim();
				this.checkBox8.Text = this.dvPassedExam.ToTable().Rows[7][1].ToString().Trim();
				this.checkBox9.Text = this.dvPassedExam.ToTable().Rows[8][1].ToString().Trim();
				this.checkBox10.Text = this.dvPassedExam.ToTable().Rows[9][1].ToString().Trim();

				this.pass_1 = this.dvPassedExam.ToTable().Rows[0][0].ToString().Trim();
				this.pass_2 = this.dvPassedExam.ToTable().Rows[1][0].ToString().Trim();
				this.pass_3 = this.dvPassedExam.ToTable().Rows[2][0].ToString().Trim();
				this.pass_4 = this.dvPassedExam.ToTable().Rows[3][0].ToString().Trim();
				this.pass_5 = this.dvPassedExam.ToTable().Rows[4][0].ToString().Trim();
				this.pass_6 = this.dvPassedExam.ToTable().Rows[5][0].ToString().Trim();
				this.pass_7 = this.dvPassedExam.ToTable().Rows[6][0].ToString().Trim();
				this.pass_8 = this.dvPassedExam.ToTable().Rows[7][0].ToString().Trim();
				this.pass_9 = this.dvPassedExam.ToTable().Rows[8][0].ToString().Trim();
				this.pass_10 = this.dvPassedExam.ToTable().Rows[9][0].ToString().Trim();
			}
			else if (this.dvPassedExam.Count == 11)
			{
				this.checkBox1.Visible = true;
				this.checkBox2.Visible = true;
				this.checkBox3.Visible = true;
				this.checkBox4.Visible = true;
				this.checkBox5.Visible = true;
				this.checkBox6.Visible = true;
				this.checkBox7.Visible = true;
				this.checkBox8.Visible = true;
				this.checkBox9.Visible = true;
				this.checkBox10.Visible = true;
				this.checkBox11.Visible = true;
				this.checkBox1.Text = this.dvPassedExam.ToTable().Rows[0][1].ToString().Trim();
				this.checkBox2.Text = this.dvPassedExam.ToTable().Rows[1][1].ToString().Trim();
				this.checkBox3.Text = this.dvPassedExam.ToTable().Rows[2][1].ToString().Trim();
				this.checkBox4.Text = this.dvPassedExam.ToTable().Rows[3][1].ToString().Trim();
				this.checkBox5.Text = this.dvPassedExam.ToTable().Rows[4][1].ToString().Trim();
				this.checkBox6.Text = this.dvPassedExam.ToTable().Rows[5][1].ToString().Trim();
				this.checkBox7.Text = this.dvPassedExam.ToTable().Rows[6][1].ToString().Trim();
				this.checkBox8.Text = this.dvPassedExam.ToTable().Rows[7][1].ToString().Trim();
				this.checkBox9.Text = this.dvPassedExam.ToTable().Rows[8][1].ToString().Trim();
				this.checkBox10.Text = this.dvPassedExam.ToTable().Rows[9][1].ToString().Trim();
				this.checkBox11.Text = this.dvPassedExam.ToTable().Rows[10][1].ToString().Trim();

				this.pass_1 = this.dvPassedExam.ToTable().Rows[0][0].ToString().Trim();
				this.pass_2 = this.dvPassedExam.ToTable().Rows[1][0].ToString().Trim();
				this.pass_3 = this.dvPassedExam.ToTable().Rows[2][0].ToString().Trim();
				this.pass_4 = this.dvPassedExam.ToTable().Rows[3][0].ToString().Trim();
				this.pass_5 = this.dvPassedExam.ToTable().Rows[4][0].ToString().Trim();
				this.pass_6 = this.dvPassedExam.ToTable().Rows[5][0].ToString().Trim();
				this.pass_7 = this.dvPassedExam.ToTable().Rows[6][0].ToString().Trim();
				this.pass_8 = this.dvPassedExam.ToTable().Rows[7][0].ToString().Trim();
				this.pass_9 = this.dvPassedExam.ToTable().Rows[8][0].ToString().Trim();
				this.pass_10 = this.dvPassedExam.ToTable().Rows[9][0].ToString().Trim();
				this.pass_11 = this.dvPassedExam.ToTable().Rows[10][0].ToString().Trim();
			}
			else if (this.dvPassedExam.Count == 12)
			{
				this.checkBox1.Visible = true;
				this.checkBox2.Visible = true;
				this.checkBox3.Visible = true;
				this.checkBox4.Visible = true;
				this.checkBox5.Visible = true;
				this.checkBox6.Visible = true;
				this.checkBox7.Visible = true;
				this.checkBox8.Visible = true;
				this.checkBox9.Visible = true;
				this.checkBox10.Visible = true;
				this.checkBox11.Visible = true;
				this.checkBox12.Visible = true;
				this.checkBox1.Text = this.dvPassedExam.ToTable().Rows[0][1].ToString().Trim();
				this.checkBox2.Text = this.dvPassedExam.ToTable().Rows[1][1].ToString().Trim();
				this.checkBox3.Text = this.dvPassedExam.ToTable().Rows[2][1].ToString().Trim();
				this.checkBox4.Text = this.dvPassedExam.ToTable().Rows[3][1].ToString().Trim();
				this.checkBox5.Text = this.dvPassedExam.ToTable().Rows[4][1].ToString().Trim();
				this.checkBox6.Text = this.dvPassedExam.ToTable().Rows[5][1].ToString().Trim();
				this.checkBox7.Text = this.dvPassedExam.ToTable().Rows[6][1].ToString().Trim();
				this.checkBox8.Text = this.dvPassedExam.ToTable().Rows[7][1].ToString().Trim();
				this.checkBox9.Text = this.dvPassedExam.ToTable().Rows[8][1].ToString().Trim();
				this.checkBox10.Text = this.dvPassedExam.ToTable().Rows[9][1].ToString().Trim();
				this.checkBox11.Text = this.dvPassedExam.ToTable().Rows[10][1].ToString().Trim();
				this.checkBox12.Text = this.dvPassedExam.ToTable().Rows[11][1].ToString().Trim();

				this.pass_1 = this.dvPassedExam.ToTable().Rows[0][0].ToString().Trim();
				this.pass_2 = this.dvPassedExam.ToTable().Rows[1][0].ToString().Trim();
				this.pass_3 = this.dvPassedExam.ToTable().Rows[2][0].ToString().Trim();
				this.pass_4 = this.dvPassedExam.ToTable().Rows[3][0].ToString().Trim();
				this.pass_5 = this.dvPassedExam.ToTable().Rows[4][0].ToString().Trim();
				this.pass_6 = this.dvPassedExam.ToTable().Rows[5][0].ToString().Trim();
				this.pass_7 = this.dvPassedExam.ToTable().Rows[6][0].ToString().Trim();
				this.pass_8 = this.dvPassedExam.ToTable().Rows[7][0].ToString().Trim();
				this.pass_9 = this.dvPassedExam.ToTable().Rows[8][0].ToString().Trim();
				this.pass_10 = this.dvPassedExam.ToTable().Rows[9][0].ToString().Trim();
				this.pass_11 = this.dvPassedExam.ToTable().Rows[10][0].ToString().Trim();
				this.pass_12 = this.dvPassedExam.ToTable().Rows[11][0].ToString().Trim();
			}
			else if (this.dvPassedExam.Count == 13)
			{
				this.checkBox1.Visible = true;
				this.checkBox2.Visible = true;
				this.checkBox3.Visible = true;
				this.checkBox4.Visible = true;
				this.checkBox5.Visible = true;
				this.checkBox6.Visible = true;
				this.checkBox7.Visible = true;
				this.checkBox8.Visible = true;
				this.checkBox9.Visible = true;
				this.checkBox10.Visible = true;
				this.checkBox11.Visible = true;
				this.checkBox12.Visible = true;
				this.checkBox13.Visible = true;
				this.checkBox1.Text = this.dvPassedExam.ToTable().Rows[0][1].ToString().Trim();
				this.checkBox2.Text = this.dvPassedExam.ToTable().Rows[1][1].ToString().Trim();
				this.checkBox3.Text = this.dvPassedExam.ToTable().Rows[2][1].ToString().Trim();
				this.checkBox4.Text = this.dvPassedExam.ToTable().Rows[3][1].ToString().Trim();
				this.checkBox5.Text = this.dvPassedExam.ToTable().Rows[4][1].ToString().Trim();
				this.checkBox6.Text = this.dvPassedExam.ToTable().Rows[5][1].ToString().Trim();
				this.checkBox7.Text = this.dvPassedExam.ToTable().Rows[6][1].ToString().Trim();
				this.checkBox8.Text = this.dvPassedExam.ToTable().Rows[7][1].ToString().Trim();
				this.checkBox9.Text = this.dvPassedExam.ToTable().Rows[8][1].ToString().Trim();
				this.checkBox10.Text = this.dvPassedExam.ToTable().Rows[9][1].ToString().Trim();
				this.checkBox11.Text = this.dvPassedExam.ToTable().Rows[10][1].ToString().Trim();
				this.checkBox12.Text = this.dvPassedExam.ToTable().Rows[11][1].ToString().Trim();
				this.checkBox13.Text = this.dvPassedExam.ToTable().Rows[12][1].ToString().Trim();

				this.pass_1 = this.dvPassedExam.ToTable().Rows[0][0].ToString().Trim();
				this.pass_2 = this.dvPassedExam.ToTable().Rows[1][0].ToString().Trim();
				this.pass_3 = this.dvPassedExam.ToTable().Rows[2][0].ToString().Trim();
				this.pass_4 = this.dvPassedExam.ToTable().Rows[3][0].ToString().Trim();
				this.pass_5 = this.dvPassedExam.ToTable().Rows[4][0].ToString().Trim();
				this.pass_6 = this.dvPassedExam.ToTable().Rows[5][0].ToString().Trim();
				this.pass_7 = this.dvPassedExam.ToTable().Rows[6][0].ToString().Trim();
				this.pass_8 = this.dvPassedExam.ToTable().Rows[7][0].ToString().Trim();
				this.pass_9 = this.dvPassedExam.ToTable().Rows[8][0].ToString().Trim();
				this.pass_10 = this.dvPassedExam.ToTable().Rows[9][0].ToString().Trim();
				this.pass_11 = this.dvPassedExam.ToTable().Rows[10][0].ToString().Trim();
				this.pass_12 = this.dvPassedExam.ToTable().Rows[11][0].ToString().Trim();
				this.pass_13 = this.dvPassedExam.ToTable().Rows[12][0].ToString().Trim();
			}
			else if (this.dvPassedExam.Count == 14)
			{
				this.checkBox1.Visible = true;
				this.checkBox2.Visible = true;
				this.checkBox3.Visible = true;
				this.checkBox4.Visible = true;
				this.checkBox5.Visible = true;
				this.checkBox6.Visible = true;
				this.checkBox7.Visible = true;
				this.checkBox8.Visible = true;
				this.checkBox9.Visible = true;
				this.checkBox10.Visible = true;
				this.checkBox11.Visible = true;
				this.checkBox12.Visible = true;
				this.checkBox13.Visible = true;
				this.checkBox14.Visible = true;
				this.checkBox1.Text = this.dvPassedExam.ToTable().Rows[0][1].ToString().Trim();
				this.checkBox2.Text = this.dvPassedExam.ToTable().Rows[1][1].ToString().Trim();
				this.checkBox3.Text = this.dvPassedExam.ToTable().Rows[2][1].ToString().Trim();
				this.checkBox4.Text = this.dvPassedExam.ToTable().Rows[3][1].ToString().Trim();
				this.checkBox5.Text = this.dvPassedExam.ToTable().Rows[4][1].ToString().Trim();
				this.checkBox6.Text = this.dvPassedExam.ToTable().Rows[5][1].ToString().Trim();
				this.checkBox7.Text = this.dvPassedExam.ToTable().Rows[6][1].ToString().Trim();
				this.checkBox8.Text = this.dvPassedExam.ToTable().Rows[7][1].ToString().Trim();
				this.checkBox9.Text = this.dvPassedExam.ToTable().Rows[8][1].ToString().Trim();
				this.checkBox10.Text = this.dvPassedExam.ToTable().Rows[9][1].ToString().Trim();
				this.checkBox11.Text = this.dvPassedExam.ToTable().Rows[10][1].ToString().Trim();
				this.checkBox12.Text = this.dvPassedExam.ToTable().Rows[11][1].ToString().Trim();
				this.checkBox13.Text = this.dvPassedExam.ToTable().Rows[12][1].ToString().Trim();
				this.checkBox14.Text = this.dvPassedExam.ToTable().Rows[13][1].ToString().Trim();

				this.pass_1 = this.dvPassedExam.ToTable().Rows[0][0].ToString().Trim();
				this.pass_2 = this.dvPassedExam.ToTable().Rows[1][0].ToString().Trim();
				this.pass_3 = this.dvPassedExam.ToTable().Rows[2][0].ToString().Trim();
				this.pass_4 = this.dvPassedExam.ToTable().Rows[3][0].ToString().Trim();
				this.pass_5 = this.dvPassedExam.ToTable().Rows[4][0].ToString().Trim();
				this.pass_6 = this.dvPassedExam.ToTable().Rows[5][0].ToString().Trim();
				this.pass_7 = this.dvPassedExam.ToTable().Rows[6][0].ToString().Trim();
				this.pass_8 = this.dvPassedExam.ToTable().Rows[7][0].ToString().Trim();
				this.pass_9 = this.dvPassedExam.ToTable().Rows[8][0].ToString().Trim();
				this.pass_10 = this.dvPassedExam.ToTable().Rows[9][0].ToString().Trim();
				this.pass_11 = this.dvPassedExam.ToTable().Rows[10][0].ToString().Trim();
				this.pass_12 = this.dvPassedExam.ToTable().Rows[11][0].ToString().Trim();
				this.pass_13 = this.dvPassedExam.ToTable().Rows[12][0].ToString().Trim();
				this.pass_14 = this.dvPassedExam.ToTable().Rows[13][0].ToString().Trim();
			}
			else if (this.dvPassedExam.Count == 15)
			{
				this.checkBox1.Visible = true;
				this.checkBox2.Visible = true;
				this.checkBox3.Visible = true;
				this.checkBox4.Visible = true;
				this.checkBox5.Visible = true;
				this.checkBox6.Visible = true;
				this.checkBox7.Visible = true;
				this.checkBox8.Visible = true;
				this.checkBox9.Visible = true;
				this.checkBox10.Visible = true;
				this.checkBox11.Visible = true;
				this.checkBox12.Visible = true;
				this.checkBox13.Visible = true;
				this.checkBox14.Visible = true;
				this.checkBox15.Visible = true;
				this.checkBox1.Text = this.dvPassedExam.ToTable().Rows[0][1].ToString().Trim();
				this.checkBox2.Text = this.dvPassedExam.ToTable().Rows[1][1].ToString().Trim();
				this.checkBox3.Text = this.dvPassedExam.ToTable().Rows[2][1].ToString().Trim();
				this.checkBox4.Text = this.dvPassedExam.ToTable().Rows[3][1].ToString().Trim();
				this.checkBox5.Text = this.dvPassedExam.ToTable().Rows[4][1].ToString().Trim();
				this.checkBox6.Text = this.dvPassedExam.ToTable().Rows[5][1].ToString().Trim();
				this.checkBox7.Text = this.dvPassedExam.ToTable().Rows[6][1].ToString().Trim();
				this.checkBox8.Text = this.dvPassedExam.ToTable().Rows[7][1].ToString().Trim();
				this.checkBox9.Text = this.dvPassedExam.ToTable().Rows[8][1].ToString().Trim();
				this.checkBox10.Text = this.dvPassedExam.ToTable().Rows[9][1].ToString().Trim();
				this.checkBox11.Text = this.dvPassedExam.ToTable().Rows[10][1].ToString().Trim();
				this.checkBox12.Text = this.dvPassedExam.ToTable().Rows[11][1].ToString().Trim();
				this.checkBox13.Text = this.dvPassedExam.ToTable().Rows[12][1].ToString().Trim();
				this.checkBox14.Text = this.dvPassedExam.ToTable().Rows[13][1].ToString().Trim();
				this.checkBox15.Text = this.dvPassedExam.ToTable().Rows[14][1].ToString().Trim();

				this.pass_1 = this.dvPassedExam.ToTable().Rows[0][0].ToString().Trim();
				this.pass_2 = this.dvPassedExam.ToTable().Rows[1][0].ToString().Trim();
				this.pass_3 = this.dvPassedExam.ToTable().Rows[2][0].ToString().Trim();
				this.pass_4 = this.dvPassedExam.ToTable().Rows[3][0].ToString().Trim();
				this.pass_5 = this.dvPassedExam.ToTable().Rows[4][0].ToString().Trim();
				this.pass_6 = this.dvPassedExam.ToTable().Rows[5][0].ToString().Trim();
				this.pass_7 = this.dvPassedExam.ToTable().Rows[6][0].ToString().Trim();
				this.pass_8 = this.dvPassedExam.ToTable().Rows[7][0].ToString().Trim();
				this.pass_9 = this.dvPassedExam.ToTable().Rows[8][0].ToString().Trim();
				this.pass_10 = this.dvPassedExam.ToTable().Rows[9][0].ToString().Trim();
				this.pass_11 = this.dvPassedExam.ToTable().Rows[10][0].ToString().Trim();
				this.pass_12 = this.dvPassedExam.ToTable().Rows[11][0].ToString().Trim();
				this.pass_13 = this.dvPassedExam.ToTable().Rows[12][0].ToString().Trim();
				this.pass_14 = this.dvPassedExam.ToTable().Rows[13][0].ToString().Trim();
				this.pass_15 = this.dvPassedExam.ToTable().Rows[14][0].ToString().Trim();
			}
			else if (this.dvPassedExam.Count == 16)
			{
				// The sixteen-row case fills every checkbox and every pass_ field; the form has no
				// seventeenth box.
				this.checkBox1.Visible = true;
				this.checkBox2.Visible = true;
				this.checkBox3.Visible = true;
				this.checkBox4.Visible = true;
				this.checkBox5.Visible = true;
				this.checkBox6.Visible = true;
				this.checkBox7.Visible = true;
				this.checkBox8.Visible = true;
				this.checkBox9.Visible = true;
				this.checkBox10.Visible = true;
				this.checkBox11.Visible = true;
				this.checkBox12.Visible = true;
				this.checkBox13.Visible = true;
				this.checkBox14.Visible = true;
				this.checkBox15.Visible = true;
				this.checkBox16.Visible = true;
				this.checkBox1.Text = this.dvPassedExam.ToTable().Rows[0][1].ToString().Trim();
				this.checkBox2.Text = this.dvPassedExam.ToTable().Rows[1][1].ToString().Trim();
				this.checkBox3.Text = this.dvPassedExam.ToTable().Rows[2][1].ToString().Trim();
				this.checkBox4.Text = this.dvPassedExam.ToTable().Rows[3][1].ToString().Trim();
				this.checkBox5.Text = this.dvPassedExam.ToTable().Rows[4][1].ToString().Trim();
				this.checkBox6.Text = this.dvPassedExam.ToTable().Rows[5][1].ToString().Trim();
				this.checkBox7.Text = this.dvPassedExam.ToTable().Rows[6][1].ToString().Trim();
				this.checkBox8.Text = this.dvPassedExam.ToTable().Rows[7][1].ToString().Trim();
				this.checkBox9.Text = this.dvPassedExam.ToTable().Rows[8][1].ToString().Trim();
				this.checkBox10.Text = this.dvPassedExam.ToTable().Rows[9][1].ToString().Trim();
				this.checkBox11.Text = this.dvPassedExam.ToTable().Rows[10][1].ToString().Trim();
				this.checkBox12.Text = this.dvPassedExam.ToTable().Rows[11][1].ToString().Trim();
				this.checkBox13.Text = this.dvPassedExam.ToTable().Rows[12][1].ToString().Trim();
				this.checkBox14.Text = this.dvPassedExam.ToTable().Rows[13][1].ToString().Trim();
				this.checkBox15.Text = this.dvPassedExam.ToTable().Rows[14][1].ToString().Trim();
				this.checkBox16.Text = this.dvPassedExam.ToTable().Rows[15][1].ToString().Trim();

				this.pass_1 = this.dvPassedExam.ToTable().Rows[0][0].ToString().Trim();
				this.pass_2 = this.dvPassedExam.ToTable().Rows[1][0].ToString().Trim();
				this.pass_3 = this.dvPassedExam.ToTable().Rows[2][0].ToString().Trim();
				this.pass_4 = this.dvPassedExam.ToTable().Rows[3][0].ToString().Trim();
				this.pass_5 = this.dvPassedExam.ToTable().Rows[4][0].ToString().Trim();
				this.pass_6 = this.dvPassedExam.ToTable().Rows[5][0].ToString().Trim();
				this.pass_7 = this.dvPassedExam.ToTable().Rows[6][0].ToString().Trim();
				this.pass_8 = this.dvPassedExam.ToTable().Rows[7][0].ToString().Trim();
				this.pass_9 = this.dvPassedExam.ToTable().Rows[8][0].ToString().Trim();
				this.pass_10 = this.dvPassedExam.ToTable().Rows[9][0].ToString().Trim();
				this.pass_11 = this.dvPassedExam.ToTable().Rows[10][0].ToString().Trim();
				this.pass_12 = this.dvPassedExam.ToTable().Rows[11][0].ToString().Trim();
				this.pass_13 = this.dvPassedExam.ToTable().Rows[12][0].ToString().Trim();
				this.pass_14 = this.dvPassedExam.ToTable().Rows[13][0].ToString().Trim();
				this.pass_15 = this.dvPassedExam.ToTable().Rows[14][0].ToString().Trim();
				this.pass_16 = this.dvPassedExam.ToTable().Rows[15][0].ToString().Trim();
			}
	
			//经纪人性质、级别
			DataDictoinaryBuilder.Build().DataBind("20005", this.cbxBrokerType);

			//是否考核
			DataDictoinaryBuilder.Build().DataBind("20001", this.cbxIfCheck);

			//描述
			this.label15.Text = "说明：1.开始时间和结束时间格式必须为：19850929。\n\n      2.如果结束时间不存在请输入：99999999\n\n      3.教育经历请由近及远填写";
			// label18 replaces its designer placeholder text with the instructions for the job
			// history grid, as label15 does for the education grid.
			this.label18.Text = "说明：1.开始时间和结束时间格式必须为：19850929。\n\n      2.如果结束时间不存在请输入：99999999\n\n      3.职业经历请由近及远填写";
			#endregion

			#region 界面状态初始化
			
			//预先取得一些数据字典
			DataView dvdptType = this.commFuncObj.getIdFromTypeCode("UserBase.userType2", "0");
			DataView dvdptStatus = this.commFuncObj.getIdFromTypeCode("UserBase.empStatus", "1");
            
			//取得页面控制显示值
			DataTable dtTabPage = this.brokerMgrCommObj.SCRMgetTabPage("1"); 
			// Only row 0's TAB_PAGE column of the configuration is read.
			if (dtTabPage.Rows.Count == 0)
			{
				ClientInfo.ShowInfo("无法找到标签页配置信息");
				this.Close();
				return;
			}
			else
			{
				// Splitting on commas turns an empty TAB_PAGE into a single empty entry, which the
				// next check catches.
				this.tabPageArr = dtTabPage.Rows[0]["TAB_PAGE"].ToString().Split(',');
				if(this.tabPageArr[0].Equals(""))
				{
					ClientInfo.ShowInfo("无法找到标签页配置信息");
					this.Close();
					return;
				}
				else
				{
					this.tabPageNum = this.tabPageArr.Length;
					// Prev and Save start disabled: nothing comes before the first page, and Save
					// is only enabled on arrival at the last page.
					this.btnPrev.Enabled = false;
					this.btnSave.Enabled = false;

					//将所有tab页面组成一个hashtable
					hashTb.Add("tabPage1", this.tabPage1);
					hashTb.Add("tabPage2", this.tabPage2);
					hashTb.Add("tabPage3", this.tabPage3);
					hashTb.Add("tabPage4", this.tabPage4);
					hashTb.Add("tabPage5", this.tabPage5);
					hashTb.Add("tabPage6", this.tabPage6);
					hashTb.Add("tabPage7", this.tabPage7);

					//从tabcontrol中去除所有页面
					this.tabBrokerInfo.TabPages.Remove((TabPage)hashTb["tabPage1"]);
					this.tabBrokerInfo.TabPages.Remove((TabPage)hashTb["tabPage2"]);
					this.tabBrokerInfo.TabPages.Remove((TabPage)hashTb["tabPage3"]);
					this.tabBrokerInfo.TabPages.Remove((TabPage)hashTb["tabPage4"]);
					this.tabBrokerInfo.TabPages.Remove((TabPage)hashTb["tabPage5"]);
					this.tabBrokerInfo.TabPages.Remove((TabPage)hashTb["tabPage6"]);
					this.tabBrokerInfo.TabPages.Remove((TabPage)hashTb["tabPage7"]);

					//取得当前标签页，并显示其信息
					this.tabPageCur = "tabPage" + tabPageArr[0];
					// Configured codes must be 1 to 7 so that "tabPage" plus the code names an
					// entry of hashTb.
					this.tabBrokerInfo.TabPages.Add((TabPage)hashTb[tabPageCur]);

					//教育背景
					this.dtEductionHis = new DataTable();
					this.dtEductionHis.TableName = "dtEductionHis";
					// These column names equal the DataPropertyName of the grid columns
					// begin_month to perfional, which binds each grid cell to its table column.
					// The column order also sets the field order in brokerEduHis.
					this.dtEductionHis.Columns.Add("begin_month",typeof(string));
					this.dtEductionHis.Columns.Add("end_month",typeof(string));
					this.dtEductionHis.Columns.Add("school",typeof(string));
					this.dtEductionHis.Columns.Add("perfional",typeof(string));
					dgv_edu_his.DataSource = this.dtEductionHis;
                    
					//从业信息
					this.dtJobHis = new DataTable();
					this.dtJobHis.TableName = "dtJobHis";
					// Same binding for the job grid, whose columns begin_month2 to zhiwei set the
					// field order in brokerJobHis.
					this.dtJobHis.Columns.Add("begin_month2",typeof(string));
					this.dtJobHis.Columns.Add("end_month2",typeof(string));
					this.dtJobHis.Columns.Add("company",typeof(string));
					this.dtJobHis.Columns.Add("zhiwei",typeof(string));
					dgv_job_his.DataSource = this.dtJobHis;

					// The contract end date defaults to one year after the start picker's initial
					// value, on the same month and day.
					this.dtpEndDate.Value = this.dtpBegindate.Value.AddYears(1);
				}
			}
			#endregion

		}
		/// <summary>
		/// Closes without saving; the designer also gives this button a DialogResult of Cancel.
		/// </summary>
		private void btnCan_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}
		#endregion

		#region 基本信息录入

		#region 经纪人的级别与级别薪金联动
		/// <summary>
		/// Records the new broker type and narrows the level list to that type. It then updates
		/// whether the certificate salary list is visible and reloads the salary templates for the
		/// new type.
		/// </summary>
		private void cbxBrokerType_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (this.cbxBrokerType.SelectedValue != null)
			{
					// brokerType is set here as well as on leaving the salary page, so
					// salaryModel_reload and the agreement handler already see the current type
					// before Next is pressed.
					this.brokerType = this.cbxBrokerType.SelectedValue.ToString();
					if (this.brokerType != null && !this.brokerType.Equals(""))
					{

						// Column 2 of the dictionary row returned for the id holds the type's
						// code. For a code C the level filter becomes type =
						// 'BrokerBase.brokerLevel.C'.
						DataView dvBrokerType = this.commFuncObj.getListNameFromID(this.brokerType);
						string brokerTypeCode = dvBrokerType.ToTable().Rows[0][2].ToString();
						this.dvBrokerLevel.RowFilter = "(type = 'BrokerBase.brokerLevel." + brokerTypeCode + "')";
						DataDictoinaryBuilder.Build().DataBind(this.dvBrokerLevel, this.cbxBrokerLevel);
						// Visibility changes only once an agreement type is known. A broker type
						// code of "1" hides the certificate salary list; otherwise the list is
						// shown when the agreement code is "7" and left as it is for other
						// agreement codes.
						if ((this.agreementType != null ) && (this.agreementType != String.Empty))
						{
							DataView dvAgreementType = this.commFuncObj.getListNameFromID(this.agreementType);
							string agreementTypeCode = dvAgreementType.ToTable().Rows[0][2].ToString();
							if (brokerTypeCode == "1")
							{
								this.cbxCertificateSalary.Visible = false;
								this.labsalary.Visible = false;
							} 
							else
							{
								if (agreementTypeCode == "7")
								{
									this.cbxCertificateSalary.Visible = true;
									this.labsalary.Visible = true;
								} 
							}
						}
					}
					// Runs whenever SelectedValue is non-null, even when brokerType is empty, so
					// any parameter values entered for the earlier template are discarded.
					this.salaryModel_reload();
			}
		}
		#endregion

		#region 部门与税前工资联动
		/// <summary>
		/// Stores the department, limits the certificate salary options to that branch and reloads
		/// templates. The filter compares branch_id as text, so a department id of 12 gives
		/// (branch_id ='12').
		/// </summary>
		private void cbxUserDept_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			this.deptId = this.cbxUserDept.SelectedValue.ToString();
			this.dvRZSalary.RowFilter = "(branch_id ='" + this.deptId + "')";
			this.salaryModel_reload();
		}
		#endregion

		/// <summary>
		/// Discards the entered parameter values, the template text and the parameter grid, since
		/// they belong to a template that may no longer be listed. It then rebinds cbxSalaryModel
		/// with the templates for the current department and broker type.
		/// </summary>
		private void salaryModel_reload()
		{
			this.dtparams.Clear();
			this.params_count = 0;
			this.tbxSalModel.Text = "";
			this.dataGridView1.DataSource = null;

			// The first row of CRMCommFuncgetTrunk supplies an extra branch id whose templates are
			// offered alongside the department's own; with no rows, "-1" is used.
			string branchIds = this.commFuncObj.CRMCommFuncgetTrunk().Rows.Count == 0 ? "-1" : this.commFuncObj.CRMCommFuncgetTrunk().Rows[0]["id"].ToString(); 
			this.dvSalaryModel = this.brokerMgrCommObj.SCRMBrokerOpenAccountGetSalaryModel().DefaultView;
			// An empty department or broker type is treated as "-1", meaning not chosen.
			string filterDeptId = this.deptId.Equals("") ? "-1" : this.deptId;
			string filterBrokerType = this.brokerType.Equals("") ? "-1" : this.brokerType;
            
			// In DataView expressions AND binds tighter than OR, so the row with id -1 passes
			// every filter. For example, department 12, type 5 and trunk id 3 give (branchid ='12'
			// or branchid = '3') and broker_type = '5' or id = -1.
			if (!filterDeptId.Equals("-1") && !filterBrokerType.Equals("-1"))
				dvSalaryModel.RowFilter = "(branchid ='" + filterDeptId + "' or branchid = '" + int.Parse(branchIds) + "') and broker_type = '" + filterBrokerType + "' or id = -1";
		    // With a department but no broker type, templates of both branches are listed whatever
		    // their type.
		    if (!filterDeptId.Equals("-1") && filterBrokerType.Equals("-1"))
				dvSalaryModel.RowFilter = "(branchid ='" + filterDeptId + "' or branchid = '" + int.Parse(branchIds) + "') or id = -1";
            // Without a department, only the id -1 row is kept.
            if (filterDeptId.Equals("-1"))
				dvSalaryModel.RowFilter = "( id = -1 )";

		    // When no row matches, the combo is not rebound and keeps its previous items.
		    if (dvSalaryModel.Count != 0)
		        DataDictoinaryBuilder.Build().DataBind(this.dvSalaryModel, this.cbxSalaryModel);
		}
		#region 往前和往后按钮事件
		/// <summary>
		/// Moves back one page without validating or re-reading the page being left. Values
		/// captured earlier stay until that page is left again with Next. Save is disabled because
		/// only arriving at the last page enables it.
		/// </summary>
		private void btnPrev_Click(object sender, System.EventArgs e)
		{
			this.tabPageNext = "tabPage" + tabPageArr[this.inx - 1]; //上一个标签页
			this.tabPageCur = "tabPage" + tabPageArr[this.inx];      //当前标签页

			this.tabBrokerInfo.TabPages.Remove((TabPage)hashTb[this.tabPageCur]);        //从tabcontrol中remove当前页
			this.tabBrokerInfo.TabPages.Add((TabPage)hashTb[this.tabPageNext]);          //tabcontrol中添加上一个页面
			
			this.inx--;
			this.btnNext.Enabled = true;
			this.btnSave.Enabled = false;
			// Prev is disabled once inx has returned to 0, the first configured page.
			if(this.inx == 0)
			{
				this.btnPrev.Enabled = false;
			}
		}
		/// <summary>
		/// Validates the page being left according to its code in tabPageArr, copies its values
		/// into fields, rebuilds personnelInfo, then shows the next configured page. A failed check
		/// shows a message and returns before inx changes, so the user stays on the same page.
		/// </summary>
		private void btnNext_Click(object sender, System.EventArgs e)
		{
			// Code "1" is the basic information page.
			if(this.tabPageArr[this.inx].Equals("1"))							 //如果当前显示页面为基本信息页
            {     
                // 插入参数验证
                if (txbUserName.Text.Trim().Length == 0)
                {
                    ClientInfo.ShowInfo("姓名不能为空！");
                    txbUserName.Focus();
                    return;
                }
                if (!ClientInfo.IsNumberAndDot(tbxheight.Text.Trim()))
                {
                    ClientInfo.ShowError("身高项只能为数字！");
                    tbxheight.Focus();
                    return;
                }
                if (!ClientInfo.IsNumberAndDot(tbxweight.Text.Trim()))
                {
                    ClientInfo.ShowError("体重项只能为数字！");
                    tbxweight.Focus();
                    return;
                }
                // A department value of "-1" counts as no selection; the gender check below uses
                // the same rule.
                if (cbxUserDept.SelectedValue.ToString().Equals("-1"))
                {
                    ClientInfo.ShowInfo("部门不能为空！");
                    cbxUserDept.Focus();
                    return;
                }
                if (tbxBrokerTel.Text.ToString().Trim().Length == 0)
                {
                    ClientInfo.ShowInfo("座机不能为空！");
                    tbxBrokerTel.Focus();
                    return;
                }
                if (cbxBrokerGender.SelectedValue.ToString().Equals("-1"))
                {
                    ClientInfo.ShowInfo("性别不能为空！");
                    cbxBrokerGender.Focus();
                    return;
                }
                if (tbxBrokerCertNumb.Text.Trim().Length == 0)
                {
                    ClientInfo.ShowInfo("证件号码不能为空！");
                    tbxBrokerCertNumb.Focus();
                    return;                
                }
                // The identity-number checks apply only while the certificate type combo is at
                // index 0. The designer disables that combo, so it stays at the index its binding
                // left it.
                if (this.cbxBrokerCertType.SelectedIndex == 0)
                {
                    int inputWeiShu = tbxBrokerCertNumb.Text.Trim().Length;
                    // The identity number must be exactly 15 or 18 characters long.
                    if ((inputWeiShu != 15) && (inputWeiShu != 18))
                    {
                        ClientInfo.ShowInfo("身份证位数不正确！");
                        tbxBrokerCertNumb.Focus();
                        return;
                    }
                    // Remove(length - 1) drops the last character, so only the characters before
                    // it are passed to IsNumber. For an 18-character value the first 17 are
                    // checked, and the last one may be a letter.
                    if (!ClientInfo.IsNumber(tbxBrokerCertNumb.Text.Trim().Remove(inputWeiShu - 1)))
                    {
                        ClientInfo.ShowInfo("身份证号码格式不正确！");
                        tbxBrokerCertNumb.Focus();
                        return;
                    }
                }
                if (tbxBrokerMobile.Text.Trim().Length == 0)
                {
                    ClientInfo.ShowInfo("手机不能为空！");
                    tbxBrokerMobile.Focus();
                    return;
                }
                // The mobile number must be exactly 11 characters. As with the identity number,
                // the last character is not passed to IsNumber.
                if (!(tbxBrokerMobile.Text.Trim().Length == 11))
                {
                    ClientInfo.ShowInfo("手机位数不正确！");
                    tbxBrokerMobile.Focus();
                    return;
                }
                if (!ClientInfo.IsNumber(tbxBrokerMobile.Text.Trim().Remove(tbxBrokerMobile.Text.Trim().Length - 1)))
                {
                    ClientInfo.ShowInfo("手机号码格式不正确！");
                    tbxBrokerMobile.Focus();
                    return;
                }
                if (tbxBrokerMail.Text.ToString().Trim().Length != 0)
                {
                    // The mail check only needs '@' and '.' to appear somewhere in the text; an
                    // empty field skips it.
                    if (!(tbxBrokerMail.Text.Contains("@")&&tbxBrokerMail.Text.Contains(".")))
                    {
                        ClientInfo.ShowInfo("电子邮件格式不正确！");
                        tbxBrokerMail.Focus();
                        return;
                    }
                }

				//校验通过，则取当前页对应的值
				this.userName = this.txbUserName.Text.ToString().Trim();
				this.deptId = this.cbxUserDept.SelectedValue.ToString();
                this.brokerGender = this.cbxBrokerGender.SelectedValue.ToString();
                this.brokerjg = this.tbxjg.Text.ToString().Trim();
                // Birth date and earliest entry date pass through ClientInfo.DateFormat. The birth
                // check below succeeds only when that format matches the eight-digit
                // year-month-day string cut from the identity number.
                this.brokerBirth = Fenbevel.Client.ClientInfo.DateFormat(this.dtbxBrokerBirth.Value);
                this.brokerHeight = this.tbxheight.Text.ToString().Trim();
                this.brokerWeight = this.tbxweight.Text.ToString().Trim();
                this.brokerMarriage = this.cbxmarriage.SelectedValue.ToString();

                this.brokerCertType = this.cbxBrokerCertType.SelectedValue.ToString();
                this.brokerCertNumb = this.tbxBrokerCertNumb.Text.ToString().Trim();
                this.brokerCertAddr = this.tbxBrokerCertAddr.Text.ToString().Trim();
                this.brokerTel = this.tbxBrokerTel.Text.ToString().Trim();
                this.brokerMobile = this.tbxBrokerMobile.Text.ToString().Trim();
                this.brokerMail = this.tbxBrokerMail.Text.ToString().Trim();
                this.brokerFax = this.tbxBrokerFax.Text.ToString().Trim();
                this.brokerYWFW = this.tbxywfw.Text.ToString().Trim();
                this.ealiestAgremt = Fenbevel.Client.ClientInfo.DateFormat(this.dtpearliesttime.Value);

                // The birth digits are cut from the identity number. A 15-character number gives
                // "19" plus characters 6 to 11, and an 18-character number gives characters 6 to
                // 13. If characters 6 to 11 of a 15-character number are 850929, birthLeg2 is
                // 19850929, which must equal brokerBirth.
                int leg2 = this.tbxBrokerCertNumb.Text.Trim().Length;
                string birthLeg2 = "";
                if (leg2 == 15)
                {
                    birthLeg2 = "19" + brokerCertNumb.Substring(6, 6);
                }
                else if (leg2 == 18)
                {
                    birthLeg2 = brokerCertNumb.Substring(6, 8);
                }
                // Any other length leaves birthLeg2 empty, which fails unless brokerBirth is also
                // empty. This check runs after the fields above were copied, so a mismatch leaves
                // the new values in them while the page stays put.
                if (birthLeg2 != brokerBirth)
                {
                    ClientInfo.ShowInfo("身份证出生日期与生日不匹配！");
                    return;
                }  
                
			}
			else if(this.tabPageArr[this.inx].Equals("2"))						 //如果当前显示页面为教育背景页
			{		
				// SelectedValue.ToString() here relies on a selection existing; Load preselects
				// one for both the education and degree combos.
				if (this.cbxBrokerDegree.SelectedValue.ToString().Trim().Length == 0)
				{
					ClientInfo.ShowInfo("学历不能为空！");
					this.cbxBrokerDegree.Focus();
					return;
				}
				if (this.cbxBrokerDegree2.SelectedValue.ToString().Trim().Length == 0)
				{
					ClientInfo.ShowInfo("学位不能为空！");
					this.cbxBrokerDegree2.Focus();
					return;
				}
				if (this.tbxschool.Text.ToString().Trim().Length == 0)
				{
					ClientInfo.ShowInfo("毕业院校不能为空！");
					this.tbxschool.Focus();
					return;
				}
				if (this.tbxBrokerProfessional.Text.ToString().Trim().Length == 0)
                {
                    ClientInfo.ShowInfo("专业不能为空！");
                    this.tbxBrokerProfessional.Focus();
                    return;
                }

                //教育背景
                DataTable dtEduHis = this.dtEductionHis;
                DataRow drEdu = dtEduHis.NewRow();
		        // Every grid row is checked before anything is joined, and the first bad cell
		        // stops Next. School and major may not contain ',' or ';' because those characters
		        // separate the fields and the rows in brokerEduHis.
		        for (int i = 0; i < dtEduHis.Rows.Count; i++)
				{
                    if (!ClientInfo.IsNumberAndDot(dtEduHis.Rows[i][0].ToString().Trim()))
                    {
                        ClientInfo.ShowError("开始时间必须是数字，如200906！");
                        return;
                    }
                    if (!ClientInfo.IsNumberAndDot(dtEduHis.Rows[i][1].ToString().Trim()))
                    {
                        ClientInfo.ShowError("结束时间必须是数字，如200906！");
                        return;
                    }
                    if (dtEduHis.Rows[i][2].ToString().Trim().Length == 0)
                    {
                        ClientInfo.ShowError("学校不能为空！");
                        return;
                    }
                    if (dtEduHis.Rows[i][2].ToString().Trim().IndexOf(",") != -1)
                    {
                        ClientInfo.ShowError("学校不能包含：,！");
                        return;
                    }
                    if (dtEduHis.Rows[i][2].ToString().Trim().IndexOf(";") != -1)
                    {
                        ClientInfo.ShowError("学校不能包含：;！");
                        return;
                    }
                    if ((dtEduHis.Rows[i][3].ToString().Trim().Length == 0))
                    {
                        ClientInfo.ShowError("专业不能为空！");
                        return;
                    }
                    if (dtEduHis.Rows[i][3].ToString().Trim().IndexOf(",") != -1)
                    {
                        ClientInfo.ShowError("专业不能包含：,！");
                        return;
                    }
                    if (dtEduHis.Rows[i][3].ToString().Trim().IndexOf(";") != -1)
                    {
                        ClientInfo.ShowError("专业不能包含：;！");
                        return;
                    }
				}
                // Each row is joined as begin,end,school,major followed by ';'. Two rows give, for
                // example, "200109,200507,A,B;200507,200807,C,D;", including the final ';'. With
                // no rows the string stays empty.
                brokerEduHis = "";
                for (int i = 0; i < dtEduHis.Rows.Count; i++)
                {
                    for (int j = 0; j < dtEduHis.Columns.Count; j++)
                    {
                        brokerEduHis += dtEduHis.Rows[i][j].ToString().Trim() + ",";
                    }
                    // Drops the comma added after the last cell of the row just appended.
                    if (brokerEduHis.Length > 1)
                    {
                        brokerEduHis = brokerEduHis.Remove(brokerEduHis.Length - 1);
                    }
                    brokerEduHis += ";";
                }
                
				// The selected values are copied only after both the fields and the grid rows pass
				// their checks.
				this.brokerDegree = this.cbxBrokerDegree.SelectedValue.ToString();
				this.brokerDegree2 = this.cbxBrokerDegree2.SelectedValue.ToString();
				this.brokerSchool = this.tbxschool.Text.ToString().Trim();
				this.brokerPerfional = this.tbxBrokerProfessional.Text.ToString().Trim();
			}
			else if(this.tabPageArr[this.inx].Equals("3"))						 //如果当前显示页面为从业信息页
			{	
                //从业信息
                DataTable dtJbHis = this.dtJobHis;
                DataRow drJob = dtJbHis.NewRow();
		        // Same checks as the education page, over begin, end, company and position.
		        // Company and position may not contain ',' or ';', which separate fields and rows
		        // in brokerJobHis.
		        for (int i = 0; i < dtJbHis.Rows.Count; i++)
				{                    
                    if (!ClientInfo.IsNumberAndDot(dtJbHis.Rows[i][0].ToString().Trim()))
                    {
                        ClientInfo.ShowError("开始时间必须是数字，如200906！");
                        return;
                    }
                    if (!ClientInfo.IsNumberAndDot(dtJbHis.Rows[i][1].ToString().Trim()))
                    {
                        ClientInfo.ShowError("结束时间必须是数字，如200906！");
                        return;
                    }
                    if (dtJbHis.Rows[i][2].ToString().Trim().Length == 0)
                    {
                        ClientInfo.ShowError("公司不能为空！");
                        return;
                    }
                    if (dtJbHis.Rows[i][2].ToString().Trim().IndexOf(",") != -1)
                    {
                        ClientInfo.ShowError("公司不能包含：,！");
                        return;
                    }
                    if (dtJbHis.Rows[i][2].ToString().Trim().IndexOf(";") != -1)
                    {
                        ClientInfo.ShowError("公司不能包含：;！");
                        return;
                    }
                    if ((dtJbHis.Rows[i][3].ToString().Trim().Length == 0))
                    {
                        ClientInfo.ShowError("职位不能为空！");
                        return;
                    }
                    if (dtJbHis.Rows[i][3].ToString().Trim().IndexOf(",") != -1)
                    {
                        ClientInfo.ShowError("职位不能包含：,！");
                        return;
                    }
                    if (dtJbHis.Rows[i][3].ToString().Trim().IndexOf(";") != -1)
                    {
                        ClientInfo.ShowError("职位不能包含：;！");
                        return;
                    }
				}
                // Joined the same way as education history, one "begin,end,company,position;"
                // group per grid row.
                brokerJobHis = "";
                for (int i = 0; i < dtJbHis.Rows.Count; i++)
                {
                    for (int j = 0; j < dtJbHis.Columns.Count; j++)
                    {
                        brokerJobHis += dtJbHis.Rows[i][j].ToString().Trim() + ",";
                    }
                    if (brokerJobHis.Length > 1)
                    {
                        brokerJobHis = brokerJobHis.Remove(brokerJobHis.Length - 1);
                    }
                    brokerJobHis += ";";
                }
			}
			else if(this.tabPageArr[this.inx].Equals("4"))		//如果当前显示页面为合同信息页
			{		
				// Code "4" is the contract page; both combos need a non-empty value.
				if (this.cbxAgreementType.SelectedValue.ToString().Trim().Length == 0)
				{
					ClientInfo.ShowInfo("合同类型不能为空！");
					this.cbxAgreementType.Focus();
					return;
				}
				if (this.cbxAgreementStatus.SelectedValue.ToString().Trim().Length == 0)
				{
					ClientInfo.ShowInfo("合同状态不能为空！");
					this.cbxAgreementStatus.Focus();
					return;
				}

				//增加对合同时间的比较
				//1.早招时间比合同开始时间开始
				//2.最开始合同时间比合同结束时间结束
				this.startAgremt = Fenbevel.Client.ClientInfo.DateFormat(this.dtpBegindate.Value);    
				this.endAgremt = Fenbevel.Client.ClientInfo.DateFormat(this.dtpEndDate.Value);             
				this.agreementType = this.cbxAgreementType.SelectedValue.ToString();
				this.agreementNo = this.tbxAgreementNo.Text.ToString().Trim();
				this.agreemnetStatus = this.cbxAgreementStatus.SelectedValue.ToString();
                // tqEndDate is cleared here and is later sent empty with the agreement save.
                this.tqEndDate = "";

                // The start must not be after the end; equal dates pass.
                if (!(int.Parse(startAgremt) <= int.Parse(endAgremt)))
                {
                    ClientInfo.ShowInfo("合同开始日期不能晚于合同结束日期！");
                    this.cbxAgreementStatus.Focus();
                    return;                    
                }
                // ealiestAgremt is captured on page 1, so this comparison needs page 1 to have
                // been left with Next first. The earliest entry date must not be after the
                // contract start.
                if (!(int.Parse(ealiestAgremt) <= int.Parse(startAgremt)))
                {
                    ClientInfo.ShowInfo("最早入公司日期不能晚于合同结束日期！");
                    this.cbxAgreementStatus.Focus();
                    return;                       
                }
			}
			else if(this.tabPageArr[this.inx].Equals("5"))						//如果当前显示页面为资格考试信息页
			{		
				if (this.cbxExamType.SelectedValue.ToString().Trim().Length == 0)
				{
					ClientInfo.ShowInfo("通过考试类型不能为空！");
					this.cbxExamType.Focus();
					return;
				}
			    
                // Both exam strings are rebuilt from scratch each time this page is left, so
                // unticking a box removes its exam.
                this.brokerPassExamStr = "";
                this.brokerpassExamIdStr = "";
                this.passExamType = this.cbxExamType.SelectedValue.ToString().Trim();

                // Each ticked box adds its pass_ id and the date from its paired picker. Ticking
                // boxes 1 and 3 gives "p1,d1;p3,d3;" and "p1,p3,".
                if (this.checkBox1.Checked)
                {
                    this.brokerPassExamStr = this.brokerPassExamStr + this.pass_1 + "," + Fenbevel.Client.ClientInfo.DateFormat(this.dateTimePicker1.Value) + ";";
                    this.brokerpassExamIdStr = this.brokerpassExamIdStr + this.pass_1 + ",";
                }
                if (this.checkBox2.Checked)
                {
                    this.brokerPassExamStr = this.brokerPassExamStr + this.pass_2 + "," + Fenbevel.Client.ClientInfo.DateFormat(this.dateTimePicker2.Value) + ";";
                    this.brokerpassExamIdStr = this.brokerpassExamIdStr + this.pass_2 + ",";
                }
                if (this.checkBox3.Checked)
                {
                    this.brokerPassExamStr = this.brokerPassExamStr + this.pass_3 + "," + Fenbevel.Client.ClientInfo.DateFormat(this.dateTimePicker3.Value) + ";";
                    this.brokerpassExamIdStr = this.brokerpassExamIdStr + this.pass_3 + ",";
                }
                if (this.checkBox4.Checked)
                {
                    this.brokerPassExamStr = this.brokerPassExamStr + this.pass_4 + "," + Fenbevel.Client.ClientInfo.DateFormat(this.dateTimePicker4.Value) + ";";
                    this.brokerpassExamIdStr = this.brokerpassExamIdStr + this.pass_4 + ",";
                }
                if (this.checkBox5.Checked)
                {
                    this.brokerPassExamStr = this.brokerPassExamStr + this.pass_5 + "," + Fenbevel.Client.ClientInfo.DateFormat(this.dateTimePicker5.Value) + ";";
                    this.brokerpassExamIdStr = this.brokerpassExamIdStr + this.pass_5 + ",";
                }
                if (this.checkBox6.Checked)
                {
                    this.brokerPassExamStr = this.brokerPassExamStr + this.pass_6 + "," + Fenbevel.Client.ClientInfo.DateFormat(this.dateTimePicker6.Value) + ";";
                    this.brokerpassExamIdStr = this.brokerpassExamIdStr + this.pass_6 + ",";
                }
                if (this.checkBox7.Checked)
                {
                    this.brokerPassExamStr = this.brokerPassExamStr + this.pass_7 + "," + Fenbevel.Client.ClientInfo.DateFormat(this.dateTimePicker7.Value) + ";";
                    this.brokerpassExamIdStr = this.brokerpassExamIdStr + this.pass_7 + ",";
                }
                if (this.checkBox8.Checked)
                {
                    this.brokerPassExamStr = this.brokerPassExamStr + this.pass_8 + "," + Fenbevel.Client.ClientInfo.DateFormat(this.dateTimePicker8.Value) + ";";
                    this.brokerpassExamIdStr = this.brokerpassExamIdStr + this.pass_8 + ",";
                }
                if (this.checkBox9.Checked)
                {
                    this.brokerPassExamStr = this.brokerPassExamStr + this.pass_9 + "," + Fenbevel.Client.ClientInfo.DateFormat(this.dateTimePicker9.Value) + ";";
                    this.brokerpassExamIdStr = this.brokerpassExamIdStr + this.pass_9 + ",";
                }
                if (this.checkBox10.Checked)
                {
                    this.brokerPassExamStr = this.brokerPassExamStr + this.pass_10 + "," + Fenbevel.Client.ClientInfo.DateFormat(this.dateTimePicker10.Value) + ";";
                    this.brokerpassExamIdStr = this.brokerpassExamIdStr + this.pass_10 + ",";
                }
                if (this.checkBox11.Checked)
                {
                    this.brokerPassExamStr = this.brokerPassExamStr + this.pass_11 + "," + Fenbevel.Client.ClientInfo.DateFormat(this.dateTimePicker11.Value) + ";";
                    this.brokerpassExamIdStr = this.brokerpassExamIdStr + this.pass_11 + ",";
                }
                if (this.checkBox12.Checked)
                {
                    this.brokerPassExamStr = this.brokerPassExamStr + this.pass_12 + "," + Fenbevel.Client.ClientInfo.DateFormat(this.dateTimePicker12.Value) + ";";
                    this.brokerpassExamIdStr = this.brokerpassExamIdStr + this.pass_12 + ",";
                }
                if (this.checkBox13.Checked)
                {
                    this.brokerPassExamStr = this.brokerPassExamStr + this.pass_13 + "," + Fenbevel.Client.ClientInfo.DateFormat(this.dateTimePicker13.Value) + ";";
                    this.brokerpassExamIdStr = this.brokerpassExamIdStr + this.pass_13 + ",";
                }
                if (this.checkBox14.Checked)
                {
                    this.brokerPassExamStr = this.brokerPassExamStr + this.pass_14 + "," + Fenbevel.Client.ClientInfo.DateFormat(this.dateTimePicker14.Value) + ";";
                    this.brokerpassExamIdStr = this.brokerpassExamIdStr + this.pass_14 + ",";
                }
                if (this.checkBox15.Checked)
                {
                    this.brokerPassExamStr = this.brokerPassExamStr + this.pass_15 + "," + Fenbevel.Client.ClientInfo.DateFormat(this.dateTimePicker15.Value) + ";";
                    this.brokerpassExamIdStr = this.brokerpassExamIdStr + this.pass_15 + ",";
                }
                if (this.checkBox16.Checked)
                {
                    this.brokerPassExamStr = this.brokerPassExamStr + this.pass_16 + "," + Fenbevel.Client.ClientInfo.DateFormat(this.dateTimePicker16.Value) + ";";
                    this.brokerpassExamIdStr = this.brokerpassExamIdStr + this.pass_16 + ",";
                }
			}
			else if(this.tabPageArr[this.inx].Equals("6"))						//如果当前显示页面为薪金信息页
			{		
				// Code "6" is the salary page; type, level and check flag must each have a
				// non-empty value.
				if (this.cbxBrokerType.SelectedValue.ToString().Trim().Length == 0)
				{
					ClientInfo.ShowInfo("经纪人类型不能为空！");
					this.cbxBrokerType.Focus();
					return;
				}
				if (this.cbxBrokerLevel.SelectedValue.ToString().Trim().Length == 0)
				{
					ClientInfo.ShowInfo("经纪人级别不能为空！");
					this.cbxBrokerLevel.Focus();
					return;
				}
				if (this.cbxIfCheck.SelectedValue.ToString().Trim().Length == 0)
				{
					ClientInfo.ShowInfo("是否考核不能为空！");
					this.cbxIfCheck.Focus();
					return;
				}

			    this.salaryModel = this.cbxSalaryModel.SelectedValue.ToString();
                // A template value of "" or "-1" means no template was chosen.
                if (salaryModel.Equals("") || salaryModel.Equals("-1"))
                {
                    ClientInfo.ShowInfo("请选择薪酬模板!");
                    this.cbxSalaryModel.Focus();
                    return;
                }

				// With parameters still unset and no values entered, Next is refused.
				if ((this.dtparams.Rows.Count == 0) && (this.params_count > 0))
				{
					ClientInfo.ShowInfo("该模板参数没有设置完整!");
					return;
				}
                // Counts runs of equal ELEMT_PARAMS_ID in dtparams. btnParamSet_Click keeps each
                // id's rows together, so runs equal distinct ids. For example, ids A,A,B give 2,
                // so a params_count of 3 fails and 2 passes.
                if ((this.dtparams.Rows.Count != 0) && (this.params_count > 0))
                {
                    string first_params = this.dtparams.Rows[0][0].ToString();
                    int countParams = 1;
                    for (int i = 0; i < this.dtparams.Rows.Count; i++)
                    {
                        if (!first_params.Equals(this.dtparams.Rows[i][0].ToString()))
                        {
                            countParams++;
                            first_params = this.dtparams.Rows[i][0].ToString();
                        }
                    }
                    if (this.params_count > countParams)
                    {
                        ClientInfo.ShowInfo("该模板参数没有设置完整!");
                        return;
                    }
                }

				this.brokerType = this.cbxBrokerType.SelectedValue.ToString();
				this.brokerLevel = this.cbxBrokerLevel.SelectedValue.ToString();
				this.brokerIfCheck = this.cbxIfCheck.SelectedValue.ToString();
                // salaryName comes from the parameter row now selected in the grid, or is empty
                // when no row is current.
                this.salaryName = this.dataGridView1.CurrentRow != null ? this.dataGridView1.CurrentRow.Cells["elemt_params_name"].Value.ToString() : "";

				// The check date is kept only while its picker is visible, and
				// cbxIfCheck_SelectedIndexChanged controls that visibility.
				if (this.dtpCheckBeginDate.Visible)
				{
					this.brokerCheckDate = Fenbevel.Client.ClientInfo.DateFormat(this.dtpCheckBeginDate.Value);
				}
				else
				{
					this.brokerCheckDate = "";
				}
				// The certificate salary is read only while its list is visible; otherwise
				// brokerRZSalary and brokerSalary keep their earlier values.
				if (this.cbxCertificateSalary.Visible)
				{
                    if (cbxCertificateSalary.SelectedValue == null)
                    {
                        ClientInfo.ShowInfo("认证交通津贴不能为空！");
                        this.cbxBrokerLevel.Focus();
                        return;    
                    }
					this.brokerRZSalary = this.cbxCertificateSalary.SelectedValue.ToString();
                    this.brokerSalary = this.cbxCertificateSalary.SelectedValue.ToString();
				}

			}
			
			#region 人员信息附属信息
			// Rebuilt after each successful page check from the fields gathered so far. Positions
			// 5, 9, 10 and 13 to 17 carry collected values, and every other position is "-1".
			this.personnelInfo = new string[30];
			this.personnelInfo[0] = "-1";
			this.personnelInfo[1] = "-1";
			this.personnelInfo[2] = "-1";
			this.personnelInfo[3] = "-1";
			this.personnelInfo[4] = "-1";
			this.personnelInfo[5] = brokerMarriage.ToString().Trim();
			this.personnelInfo[6] = "-1";
			this.personnelInfo[7] = "-1";
			this.personnelInfo[8] = "-1";
			this.personnelInfo[9] = brokerSchool.ToString().Trim();
			this.personnelInfo[10] = brokerPerfional.ToString().Trim();
			this.personnelInfo[11] = "-1";
			this.personnelInfo[12] = "-1";
			this.personnelInfo[13] = brokerDegree2.ToString().Trim();
			this.personnelInfo[14] = brokerYWFW.ToString().Trim();
			this.personnelInfo[15] = brokerWeight.ToString().Trim();
			this.personnelInfo[16] = brokerHeight.ToString().Trim();
			this.personnelInfo[17] = brokerjg.ToString().Trim();
			this.personnelInfo[18] = "-1";
			this.personnelInfo[19] = "-1";
			this.personnelInfo[20] = "-1";
			this.personnelInfo[21] = "-1";
            this.personnelInfo[22] = "-1";
            this.personnelInfo[23] = "-1";
            this.personnelInfo[24] = "-1";
            this.personnelInfo[25] = "-1";
            this.personnelInfo[26] = "-1";
            this.personnelInfo[27] = "-1";
            this.personnelInfo[28] = "-1";
            this.personnelInfo[29] = "-1";
			#endregion
			#region 隐藏当前标签页，显示下一个标签页
			// Index inx + 1 exists here because Next is disabled once the last page is shown.
			this.tabPageNext = "tabPage" + tabPageArr[this.inx + 1].ToString(); //下一个标签页
			this.tabPageCur = "tabPage" + tabPageArr[this.inx].ToString();      //当前界面标签页

			this.tabBrokerInfo.TabPages.Remove((TabPage)hashTb[this.tabPageCur]); 
			this.tabBrokerInfo.TabPages.Add((TabPage)hashTb[this.tabPageNext]);
            #endregion

			// Reaching the last configured index enables Save, disables Next and fills the
			// summary. With five codes, this happens when inx becomes 4.
			this.inx++;
			this.btnPrev.Enabled = true;
			if(this.tabPageArr.Length <= this.inx+1)
			{
				this.btnSave.Enabled = true;
				this.btnNext.Enabled = false;
				// Builds the confirmation text from label captions followed by the current control
				// text or gathered field, each pair separated by a blank line, and ends with the
				// last parameter name and value.
				this.confirm.Text = this.labUserName.Text + this.txbUserName.Text + "\n\n"
                    + this.labDept.Text + this.cbxUserDept.Text + "\n\n"  
					+ this.labBrokerType.Text + this.cbxBrokerType.Text + "\n\n"
					+ this.labBrokerCertNumb.Text + this.tbxBrokerCertNumb.Text + "\n\n"
					+ this.label5.Text + this.cbxAgreementType.Text.ToString() + "\n\n"
					+ this.label11.Text + this.startAgremt.ToString().Trim() + "\n\n"
					+ this.label13.Text + this.endAgremt.ToString().Trim() + "\n\n"
					+ this.label16.Text + this.cbxIfCheck.Text + "\n\n"
					+ this.labifcheck.Text + this.brokerCheckDate.ToString().Trim() + "\n\n"
					+ this.labsalary.Text + this.cbxCertificateSalary.Text + "\n\n"
					+ this.labBrokerMobile.Text + this.tbxBrokerMobile.Text + "\n\n"
					+ this.labBrokerMail.Text + this.tbxBrokerMail.Text + "\n\n"
                    + this.salaryName + ":  " + this.salaryValue;
			}
		}
		#endregion
		
		#region 是否考核与二个考核开始时间显示联动
		/// <summary>
		/// Shows the check start date and its label when the value equals trueFlag and hides them
		/// for falseFlag; any other value leaves them unchanged.
		/// </summary>
		private void cbxIfCheck_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (this.cbxIfCheck.SelectedValue != null)
			{
				if (this.cbxIfCheck.SelectedValue.ToString() == this.trueFlag)
				{
					this.dtpCheckBeginDate.Visible = true;
					this.labifcheck.Visible = true;
												
				}
				else if (this.cbxIfCheck.SelectedValue.ToString() == this.falseFlag)
				{
					this.dtpCheckBeginDate.Visible = false;
					this.labifcheck.Visible = false;						
				}					
			}	
		}
		#endregion
		/// <summary>
		/// Stores the agreement type and, once a broker type is known, updates the certificate
		/// salary list. Agreement code "7" shows it unless the broker type code is "1", and any
		/// other agreement code hides it.
		/// </summary>
		private void cbxAgreementType_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			if (this.cbxAgreementType.SelectedValue != null)
			{
				this.agreementType = this.cbxAgreementType.SelectedValue.ToString();
				DataView dvAgreementType = this.commFuncObj.getListNameFromID(this.cbxAgreementType.SelectedValue.ToString());
				// Column 2 of the dictionary row for the selected id holds the code compared
				// below.
				string agreementTypeCode = dvAgreementType.ToTable().Rows[0][2].ToString();
				if ((this.brokerType != null) && (this.brokerType != String.Empty))
				{
					DataView dvBrokerType = this.commFuncObj.getListNameFromID(this.brokerType);
					string brokerTypeCode = dvBrokerType.ToTable().Rows[0][2].ToString();
					if (agreementTypeCode == "7")
					{
						if (brokerTypeCode != "1")
						{
							this.cbxCertificateSalary.Visible = true;
							this.labsalary.Visible = true;
						}
					} 
					else
					{
						this.cbxCertificateSalary.Visible = false;		
						this.labsalary.Visible = false;
					}
				}
			}	
		}

        #region 工作经历和教育背景的增减

        /// <summary>
        /// 教育背景：点“增加”按钮时触发的事件
        /// </summary>
        private void btn_edu_add_Click(object sender, EventArgs e)
        {
            // Appends a row to the table behind dgv_edu_his and moves the grid cursor to its first
            // cell so typing can start at once. Any exception is shown in a message instead of
            // propagating.
            try
            {
                System.Windows.Forms.Button btn = (System.Windows.Forms.Button)sender;
                
                DataTable dtEduHis = ((DataTable)dtEductionHis);

                DataRow drEdu = dtEduHis.NewRow();
                // Columns added with Columns.Add allow nulls and have no autoincrement seed by
                // default, so every cell of the new row starts as a single space rather than
                // DBNull.
                for (int i = 0; i < dtEduHis.Columns.Count; i++)
                {
                    if (dtEduHis.Columns[i].AutoIncrementSeed > 0)
                    {
                        drEdu[i] = " ";
                    }
                    else if (dtEduHis.Columns[i].AllowDBNull == true && drEdu[i].ToString().Length == 0)
                    {
                        drEdu[i] = " ";
                    }
                }
                dtEduHis.Rows.Add(drEdu);
                // The grid is bound to dtEductionHis, so the appended row appears as a grid row
                // whose first cell becomes current.
                this.dgv_edu_his.CurrentCell = dgv_edu_his.Rows[dgv_edu_his.Rows.Count - 1].Cells[0];
            }
            catch (Exception exc)
            {
                ClientInfo.ShowError(exc);
            }
        }

        /// <summary>
        /// 教育背景：点“删除”按钮时触发的事件
        /// </summary>
        private void btn_edu_del_Click(object sender, EventArgs e)
        {
            // Deletes the data row behind the grid's current row; with no current row nothing
            // happens.
            try
            {
                System.Windows.Forms.Button btn = (System.Windows.Forms.Button)sender;
                System.Windows.Forms.DataGridView grid = this.dgv_edu_his;

                if (grid.CurrentRow != null)
                {
                    System.Data.DataRowView r = (System.Data.DataRowView)grid.CurrentRow.DataBoundItem;
                    DataTable tb = r.Row.Table;
                    // Removing the DataRow from its table also removes it from the bound grid.
                    tb.Rows.Remove(r.Row);
                }
            }
            catch (Exception exc)
            {
                ClientInfo.ShowError(exc);
            }
        }

        /// <summary>
        /// 从业经历：点“增加”按钮时触发的事件
        /// </summary>
        private void btn_job_add_Click(object sender, EventArgs e)
        {
            // Same as the education add handler, but for dtJobHis and dgv_job_his.
            try
            {
                System.Windows.Forms.Button btn = (System.Windows.Forms.Button)sender;
                
                DataTable dtJbHis = ((DataTable)dtJobHis);

                DataRow drJob = dtJbHis.NewRow();
                for (int i = 0; i < dtJbHis.Columns.Count; i++)
                {
                    if (dtJbHis.Columns[i].AutoIncrementSeed > 0)
                    {
                        drJob[i] = " ";
                    }
                    else if (dtJbHis.Columns[i].AllowDBNull == true && drJob[i].ToString().Length == 0)
                    {
                        drJob[i] = " ";
                    }
                }
                dtJbHis.Rows.Add(drJob);
                this.dgv_job_his.CurrentCell = dgv_job_his.Rows[dgv_job_his.Rows.Count - 1].Cells[0];
            }
            catch (Exception exc)
            {
                ClientInfo.ShowError(exc);
            }
        }

        /// <summary>
        /// 从业经历：点“删除”按钮时触发的事件
        /// </summary>
        private void btn_job_del_Click(object sender, EventArgs e)
        {
            // Same as the education delete handler, but for the job history grid.
            try
            {
                System.Windows.Forms.Button btn = (System.Windows.Forms.Button)sender;
                System.Windows.Forms.DataGridView grid = this.dgv_job_his;

                if (grid.CurrentRow != null)
                {
                    System.Data.DataRowView r = (System.Data.DataRowView)grid.CurrentRow.DataBoundItem;
                    DataTable tb = r.Row.Table;
                    tb.Rows.Remove(r.Row);
                }
            }
            catch (Exception exc)
            {
                ClientInfo.ShowError(exc);
            }
        }
        #endregion

        #region 薪酬模型参数查询和设置
        /// <summary>
        /// The parameters are reloaded from the service whenever the template selection changes.
        /// firstParams, mflag, the entered parameter rows and their count are reset because they
        /// refer to the previous template.
        /// </summary>
        private void btnQuery_Click(object sender, System.EventArgs e)
		{
			
			this.dtparams.Clear();
			this.params_count = 0;
			this.firstParams = "0";
			this.mflag = false;
			// An empty or "-1" template selection skips the service call, clears the grid and
			// leaves params_count at 0.
			if ((this.cbxSalaryModel.SelectedValue != null) && !(this.cbxSalaryModel.SelectedValue.ToString().Equals("")) && !(this.cbxSalaryModel.SelectedValue.ToString().Equals("-1")))
			{
                DataTable pmdataTable = BaseService.service.SCRMgetSalaryModelParams(this.cbxSalaryModel.SelectedValue.ToString(), "-1", "-1", "-1", "4").Tables[0];
				if ((pmdataTable != null) && (pmdataTable.Rows.Count > 0))
				{
                    this.dataGridView1.Visible = true;
                    this.labTips.Visible = false;
                    this.btnParamSet.Visible = true;
					this.params_count = 0;
					for (int i = 0; i < pmdataTable.Rows.Count; i++)
					{
						// Only rows whose sz_flag equals the not-set marker count toward
						// params_count, which btnNext_Click compares with the ids in dtparams.
						if (pmdataTable.Rows[i]["sz_flag"].ToString().Trim().Equals("未设置"))
						{
							this.params_count ++;
						}
					}
				}
				else
				{
                    // With no parameters, the tip label takes the grid's place and the set button
                    // is hidden.
                    this.dataGridView1.Visible = false;
                    this.labTips.Visible = true;
                    this.btnParamSet.Visible = false;
				}
                if ((pmdataTable != null) && (pmdataTable.Rows.Count > 0))
                {
                    DataView saView = pmdataTable.DefaultView;
                    this.dataGridView1.AutoGenerateColumns = false;
                    // Grid columns are bound to result columns by position, so the result must
                    // list its columns in the grid's column order and must not have more columns
                    // than the grid's eleven.
                    for (int i = 0; i < pmdataTable.Columns.Count; i++)
                    {
                        this.dataGridView1.Columns[i].DataPropertyName = pmdataTable.Columns[i].ColumnName;
                    }
                    this.dataGridView1.DataSource = pmdataTable;
                    if (pmdataTable.Rows.Count != 0)
                    {
                        // Column 1 of the first parameter row fills the read-only template text
                        // box.
                        tbxSalModel.Text = pmdataTable.Rows[0][1].ToString();
                    }
                    else
                    {
                        tbxSalModel.Text = "";
                    }
                }
                else
                {
                    this.dataGridView1.DataSource = null;
                }
			}
            else
            {
                this.dataGridView1.DataSource = null;
            }
		}

		/// <summary>
		/// Opens the parameter dialog for the selected grid row and passes it the earlier values
		/// for that parameter. When the dialog returns rows, they replace that parameter's rows in
		/// dtparams and the row is marked as set.
		/// </summary>
		private void btnParamSet_Click(object sender, System.EventArgs e)
		{
			try
			{
				//判断该行是否被选中
				if (this.dataGridView1.CurrentRow == null)
				{
					ClientInfo.ShowInfo("请选择需要设置的参数！");
					return;
				}
                DataTable dt = new DataTable();
                ModelParamsSetDetailCommon mpsDetailCommObj = new ModelParamsSetDetailCommon();
                int branchId = int.Parse(deptId);
                int modelId = int.Parse(cbxSalaryModel.SelectedValue.ToString());
                string contentId = this.dataGridView1.CurrentRow.Cells["CONTENT_ID"].Value.ToString();
                System.Data.DataTable mdTable = new System.Data.DataTable();
                DataView dvSetModel = new DataView();
                // A row counts as segmented when parms_attrib_id equals trueFlag. If two or more
                // segmented rows share its salary_elment_id, mflag is set, and firstParams takes
                // this content id only the first time. With two segmented rows of element E,
                // whichever is set first fixes firstParams.
                if (this.dataGridView1.CurrentRow.Cells["parms_attrib_id"].Value.ToString().Equals(this.trueFlag))
                {
                    string classId = this.dataGridView1.CurrentRow.Cells["salary_elment_id"].Value.ToString();
                    int count = 0;
                    for (int i = 0; i < this.dataGridView1.Rows.Count; i++)
                    {
                        if (this.dataGridView1.Rows[i].Cells["salary_elment_id"].Value.ToString().Equals(classId) && this.dataGridView1.Rows[i].Cells["parms_attrib_id"].Value.ToString().Equals(this.trueFlag))
                            count++;
                    }
                    if (count >= 2)
                    {
                        this.mflag = true;
                        if (this.firstParams.Equals("0"))
                        {
                            this.firstParams = contentId;                            
                        }
                    }
                }
				// Earlier values are looked up on a copy of dtparams: by this parameter's id
				// normally, or by firstParams once mflag is set, so later parameters of a
				// segmented group start from the first one's rows. With dtparams empty, mdTable
				// stays an empty table.
				if(this.dtparams.Rows.Count > 0)
				{
					if (!this.mflag)
					{
                        dvSetModel = this.dtparams.Copy().DefaultView;
                        dvSetModel.RowFilter = "ELEMT_PARAMS_ID = '" + contentId + "'";
                        mdTable = dvSetModel.ToTable();
					}
					else
					{
                        dvSetModel = dtparams.Copy().DefaultView;
                        dvSetModel.RowFilter = "ELEMT_PARAMS_ID = '" + firstParams + "'";
                        mdTable = dvSetModel.ToTable();
					}
				}
                // The dialog gets the content id, the segment flag, branch and template ids, the
                // user, the earlier values and firstParams; the remaining arguments are fixed
                // values.
                mpsDetailCommObj.SetParams(this.dataGridView1.CurrentRow.Cells["content_id"].Value.ToString(), dataGridView1.CurrentRow.Cells["parms_attrib_id"].Value.ToString(), branchId, -1, -1, modelId, userId, mdTable, this.firstParams, 2);
                dt = mpsDetailCommObj.ShowDialog();
                int tem = this.dtparams.Rows.Count;
                // A null or empty dialog result leaves dtparams, salaryValue and the grid
                // unchanged.
                if (dt != null && dt.Rows.Count > 0)
				{
                    this.salaryValue = dt.Rows[0]["PARAMS_VALUE"].ToString().Trim();
                    // Removes every existing row for this content id. After RemoveAt, the i--
                    // cancels the i++, so the row that moved into slot i is checked too. Rows
                    // A,B,A become B after one pass.
                    for (int i = 0; i < this.dtparams.Rows.Count; )
					{
                        if (this.dtparams.Rows[i]["ELEMT_PARAMS_ID"].ToString().Trim().Equals(contentId))
						{
                            this.dtparams.Rows.RemoveAt(i);
						    i--;
						}
                        i++;
					}

                    foreach (DataRowView dr in dt.DefaultView)
                    {
                        // Appends the dialog rows by position, so their column order must match
                        // dtparams' six columns.
                        this.dtparams.Rows.Add(dr.Row.ItemArray);
                    }
                    // AcceptChanges commits the removals and additions, so the table holds no
                    // pending row changes.
                    this.dtparams.AcceptChanges();
                    // Marks the grid row as set. params_count is not changed here; btnNext_Click
                    // relies on the id count in dtparams instead.
                    this.dataGridView1.CurrentRow.Cells["IF_SET"].Value = "已设置";
                }
			}
			catch (Exception lv_e)
			{
                ClientInfo.ShowError(lv_e);
			}
		}
		#endregion
        #region 通过考试类型判断
        /// <summary>
        /// Each checkbox shows its paired date picker only while ticked, and btnNext_Click reads a
        /// picker's date only for ticked boxes.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBox1.Checked)
            {
                this.dateTimePicker1.Visible = true;
            } 
            else
            {
                this.dateTimePicker1.Visible = false;
            }
        }

        /// <summary>
        /// Same pairing for checkBox2 and dateTimePicker2; the handlers below repeat it for each
        /// number up to 16.
        /// </summary>
        private void checkBox2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBox2.Checked)
            {
                this.dateTimePicker2.Visible = true;
            }
            else
            {
                this.dateTimePicker2.Visible = false;
            }
        }

        private void checkBox3_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBox3.Checked)
            {
                this.dateTimePicker3.Visible = true;
            }
            else
            {
                this.dateTimePicker3.Visible = false;
            }
        }

        private void checkBox4_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBox4.Checked)
            {
                this.dateTimePicker4.Visible = true;
            }
            else
            {
                this.dateTimePicker4.Visible = false;
            }
        }

        private void checkBox5_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBox5.Checked)
            {
                this.dateTimePicker5.Visible = true;
            }
            else
            {
                this.dateTimePicker5.Visible = false;
            }
        }

        private void checkBox6_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBox6.Checked)
            {
                this.dateTimePicker6.Visible = true;
            }
            else
            {
                this.dateTimePicker6.Visible = false;
            }
        }

        private void checkBox7_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBox7.Checked)
            {
                this.dateTimePicker7.Visible = true;
            }
            else
            {
                this.dateTimePicker7.Visible = false;
            }
        }

        private void checkBox8_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBox8.Checked)
            {
                this.dateTimePicker8.Visible = true;
            }
            else
            {
                this.dateTimePicker8.Visible = false;
            }
        }

        private void checkBox9_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBox9.Checked)
            {
                this.dateTimePicker9.Visible = true;
            }
            else
            {
                this.dateTimePicker9.Visible = false;
            }
        }

        private void checkBox10_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBox10.Checked)
            {
                this.dateTimePicker10.Visible = true;
            }
            else
            {
                this.dateTimePicker10.Visible = false;
            }
        }

        private void checkBox11_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBox11.Checked)
            {
                this.dateTimePicker11.Visible = true;
            }
            else
            {
                this.dateTimePicker11.Visible = false;
            }
        }

        private void checkBox12_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBox12.Checked)
            {
                this.dateTimePicker12.Visible = true;
            }
            else
            {
                this.dateTimePicker12.Visible = false;
            }
        }

        private void checkBox13_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBox13.Checked)
            {
                this.dateTimePicker13.Visible = true;
            }
            else
            {
                this.dateTimePicker13.Visible = false;
            }
        }

        private void checkBox14_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBox14.Checked)
            {
                this.dateTimePicker14.Visible = true;
            }
            else
            {
                this.dateTimePicker14.Visible = false;
            }
        }

        private void checkBox15_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBox15.Checked)
            {
                this.dateTimePicker15.Visible = true;
            }
            else
            {
                this.dateTimePicker15.Visible = false;
            }
        }

        /// <summary>
        /// Last of the sixteen pairs: checkBox16 shows or hides dateTimePicker16.
        /// </summary>
        private void checkBox16_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBox16.Checked)
            {
                this.dateTimePicker16.Visible = true;
            }
            else
            {
                this.dateTimePicker16.Visible = false;
            }
        }
        #endregion

        #region 保存按钮
        /// <summary>
        /// Saves the broker in a fixed sequence: new broker id, salary template with its parameters
        /// when one is chosen, main account, extra info, agreement, passed exams, education
        /// history, job history and personnel info. A failure shows the error and returns; calls
        /// already made are not reversed here, and DialogResult stays unset.
        /// </summary>
        private void btnSave_Click(object sender, System.EventArgs e)
		{
            string brokerID = "";
            try
            {
                // The broker id is row 0, column 0 of SCRMgetBrokerId. Any exception here,
                // including one from an empty result, stops the save before anything is written.
                brokerID = this.brokerMgrCommObj.SCRMgetBrokerId().Rows[0][0].ToString();
            }
            catch
            {
                ClientInfo.ShowInfo("无法获得经纪人ID,请检查sequence");
                return;
            }

            // Fields this wizard does not collect are set to fixed values just before they are
            // sent.
            this.userCode = "自动生成";
            this.upEmpId = "-1";
            this.passWord = "88888888";
            this.isParttime = "1000";
            this.userType = "3155";
            this.roleIdStr = "102";
            this.brokerYWCYZG = "";
            this.brokerPost = "4678";
            this.brokerIfFloor = "109";
            // The address sent is the certificate address entered on page 1.
            this.brokerAddr = this.brokerCertAddr;
            this.brokerCode = "自动生成";
            this.bankAcct = "";
            this.salaryCardNumb = "";
            this.insuranceNumb = "";
            this.accumNumb = "";
            this.remark = "";
            this.busiArea = "";

            this.hourPay = "";
            this.contractNo = tbxAgreementNo.Text.ToString().Trim();
            this.jobQulifyNo = "";
            this.qualifyGetTime = "";
            this.brokerBank = "";
            this.passExamTime = "";
            this.basicSalary = "110";

            #region 添加经纪人的薪金模式
            // Parameter strings are built and saved only when a template was chosen.
            if (!(salaryModel.Equals("") || salaryModel.Equals("-1")))
            {
                string lv_d = "";
                string lv_c = "";
                int i;
                //中间变量ID，信息，单价
                string lv_a = "";
                string lv_b = "";
                string lv_e = "";
                string lv_f = "";
                int lv_g = 0;
                string lv_h = "";
                #region 拼字符串
                // Rows are split into two comma-separated lists. Plain parameters go to lv_c as
                // id,calc,value, and rows whose IF_ATTRIB equals trueFlag go to lv_d as two
                // entries each.
                for (i = 0; i < this.dtparams.Rows.Count; i++)
                {
                    lv_a = this.dtparams.Rows[i]["ELEMT_PARAMS_ID"].ToString().Trim();
                    lv_f = this.dtparams.Rows[i]["FLOOR_LEVEL"].ToString().Trim();
                    lv_b = this.dtparams.Rows[i]["PARAMS_VALUE"].ToString().Trim();
                    lv_e = this.dtparams.Rows[i]["CALC_VALUE"].ToString().Trim();
                    // SEGMENT_SEQ is shifted by one to form the suffix, so a stored 0 becomes _1.
                    lv_g = Int16.Parse(this.dtparams.Rows[i]["SEGMENT_SEQ"].ToString()) + 1;
                    lv_h = this.dtparams.Rows[i]["IF_ATTRIB"].ToString().Trim();
                    if (lv_h.Equals(this.trueFlag))
                    {
                        // A segmented row's ELEMT_PARAMS_ID holds two ids separated by a comma.
                        // With "11,22", SEGMENT_SEQ 0, CALC_VALUE c, PARAMS_VALUE 100 and
                        // FLOOR_LEVEL 5, lv_d gains "11_1,c,100,22_1,c,5,".
                        string classId = lv_a.Substring(0, lv_a.IndexOf(",")) + "_" + lv_g.ToString();
                        string contentId = lv_a.Substring(lv_a.IndexOf(",") + 1) + "_" + lv_g.ToString();
                        lv_d = lv_d + classId + "," + lv_e + "," + lv_b + ",";
                        lv_d = lv_d + contentId + "," + lv_e + "," + lv_f + ",";
                        if (i == this.dtparams.Rows.Count - 1)
                        {
                            lv_d = lv_d.Substring(0, lv_d.Length - 1);
                        }
                    }
                    else
                    {
                        // A plain row with id 33, calc c and value 80 adds "33,c,80," to lv_c.
                        lv_c = lv_c + lv_a + "," + lv_e + "," + lv_b + ",";
                        if (i == this.dtparams.Rows.Count - 1)
                        {
                            lv_c = lv_c.Substring(0, lv_c.Length - 1);
                        }
                    }
                }
                #endregion
                #region 异常捕获
                try
                {
                    // The template and both parameter lists are saved before the account itself is
                    // created.
                    BaseService.service.SCRMDeptSalaryModelSetSaveBroker("", brokerID, this.deptId, this.userId.ToString(), salaryModel, this.brokerType,lv_c,lv_d);
                }
                catch (Exception lv_e2)
                {
                    ClientInfo.ShowError(lv_e2);
                    return;
                }
                #endregion
            }
            #endregion
            #region 保存到经纪人管理
            try
            {
                // Main account call with all collected fields in the positional order this method
                // takes.
                this.brokerMgrCommObj.SCRMBrokerOpenAccount(brokerID,
                                                            this.userCode,
                                                            this.userName,
                                                            this.deptId,
                                                            this.upEmpId,
                                                            this.passWord,
                                                            this.isParttime,
                                                            this.userType,
                                                            this.roleIdStr,
                                                            this.brokerType,
                                                            this.brokerLevel,
                                                            this.brokerGender,
                                                            this.brokerBirth,
                                                            this.brokerCertType,
                                                            this.passExamType,
                                                            this.brokerDegree,
                                                            this.brokerYWCYZG,
                                                            this.brokerPost,
                                                            this.brokerIfFloor,
                                                            this.brokerCertNumb,
                                                            this.brokerCertAddr,
                                                            this.brokerTel,
                                                            this.brokerMobile,
                                                            this.brokerMail,
                                                            this.brokerFax,
                                                            this.brokerAddr,
                                                            this.brokerpassExamIdStr,
                                                            this.salaryModel,
                                                            this.ealiestAgremt,
                                                            this.startAgremt,
                                                            this.endAgremt,
                                                            this.brokerCode,
                                                            this.brokerSalary,
                                                            this.bankAcct,
                                                            this.salaryCardNumb,
                                                            this.insuranceNumb,
                                                            this.accumNumb,                                                          
                                                            this.remark,
                                                            this.userId.ToString(),
                                                            this.busiArea
                                                            );
            }
            catch (Exception excmsg)
            {
                ClientInfo.ShowError(excmsg);
                return;
            }
			#endregion
            #region 保存附加信息
            // Positions 0 to 6 carry the extra fields, and positions 7 to 9 are set to "1".
            this.extendInfo = new string[10];
            this.extendInfo[0] = hourPay;
            this.extendInfo[1] = contractNo;
            this.extendInfo[2] = jobQulifyNo;
            this.extendInfo[3] = qualifyGetTime;
            this.extendInfo[4] = brokerBank;
            this.extendInfo[5] = passExamTime;
            this.extendInfo[6] = basicSalary;
            this.extendInfo[7] = "1";
            this.extendInfo[8] = "1";
            this.extendInfo[9] = "1";
            
            try
            {
                this.brokerMgrCommObj.SCRMBrokerOpenAccountExt(brokerID, this.extendInfo);
            }
            catch (Exception excmsg)
            {
                ClientInfo.ShowError(excmsg);
                return;
            }
            #endregion
			#region 经纪人协议信息录入       
			try
			{
                // The agreement number comes from agreementNo, captured on page 4, while
                // contractNo reads the same disabled text box again in this method.
                BaseService.service.SCRMBrokerAgreementInfoSave(brokerID.ToString(),
															agreementNo.ToString(),
															agreementType.ToString(),
															agreemnetStatus.ToString(),
															startAgremt.ToString(),
															endAgremt.ToString(),
															tqEndDate.ToString(),
															this.userId.ToString()
															);
			}
			catch (Exception excmsg)
			{
                ClientInfo.ShowError(excmsg);
				return;
			}
			#region 对考试信息的保存
			try
			{
                // Saves the "id,date;" exam string together with the check flag and check date
                // captured on page 6.
                BaseService.service.SCRMBrokerPassExamSave(brokerID.ToString(),
															this.brokerPassExamStr.ToString(),
															this.brokerIfCheck.ToString(),
															this.brokerCheckDate.ToString()
															);
			}
			catch (Exception excmsg)
			{
                ClientInfo.ShowError(excmsg);
				return;
			}
			#endregion
			#region 对经纪人个人背景的保存
                try
                {
                    // Education history is saved with "1" as the third argument, and job history
                    // below with "2".
                    BaseService.service.SCRMBrokerInfoHisSave(brokerID.ToString(),
                                                                this.brokerEduHis.ToString(),
                                                                "1"
                                                                );
                }
                catch (Exception excmsg)
                {
                    ClientInfo.ShowError(excmsg);
                    return;
                }
                try
                {
                BaseService.service.SCRMBrokerInfoHisSave(brokerID.ToString(),                               
                                                            this.brokerJobHis.ToString(),
                                                            "2"
                                                            );
                }
	            catch (Exception excmsg)
	            {
	                ClientInfo.ShowError(excmsg);
	                return;
	            }
                try
                {
                    // Sends personnelInfo as it was last rebuilt by btnNext_Click.
                    this.brokerMgrCommObj.SCRMBrokerOpenAccountPersonnel(brokerID, this.personnelInfo);
                }
                catch (Exception excmsg)
                {
                    ClientInfo.ShowError(excmsg);
                    return;
                }
			#endregion
            #endregion

			// DialogResult OK is set only after every call above has succeeded; on a form shown
			// with ShowDialog, this closes it.
			ClientInfo.ShowInfo("保存成功!");
			this.DialogResult = DialogResult.OK;
		}
		#endregion

        /// <summary>
        /// Reloads the parameter list whenever the template selection changes, including selection
        /// changes caused by salaryModel_reload rebinding the combo.
        /// </summary>
        private void cbxSalaryModel_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.btnQuery_Click(sender, e);
        }

		#endregion

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// Releases the designer components before the base form disposes itself.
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

		/// <summary>
		/// Builds all seven pages and the buttons and wires the handlers. The certificate type
		/// combo, agreement status combo and agreement number box are disabled. The broker level
		/// combo and its label start hidden, and every exam checkbox and date picker stays hidden
		/// until Load or a tick reveals it.
		/// </summary>
		private void InitializeComponent()
		{
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tabBrokerInfo = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.label17 = new System.Windows.Forms.Label();
            this.dtpearliesttime = new System.Windows.Forms.DateTimePicker();
            this.tbxjg = new System.Windows.Forms.TextBox();
            this.tbxywfw = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.tbxweight = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.cbxmarriage = new System.Windows.Forms.ComboBox();
            this.label8 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.tbxheight = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.dtbxBrokerBirth = new System.Windows.Forms.DateTimePicker();
            this.cbxBrokerCertType = new System.Windows.Forms.ComboBox();
            this.cbxBrokerGender = new System.Windows.Forms.ComboBox();
            this.tbxBrokerFax = new System.Windows.Forms.TextBox();
            this.tbxBrokerMail = new System.Windows.Forms.TextBox();
            this.tbxBrokerMobile = new System.Windows.Forms.TextBox();
            this.tbxBrokerTel = new System.Windows.Forms.TextBox();
            this.tbxBrokerCertAddr = new System.Windows.Forms.TextBox();
            this.tbxBrokerCertNumb = new System.Windows.Forms.TextBox();
            this.labBrokerFax = new System.Windows.Forms.Label();
            this.labBrokerMobile = new System.Windows.Forms.Label();
            this.labBrokerCertNumb = new System.Windows.Forms.Label();
            this.labBrokerBirth = new System.Windows.Forms.Label();
            this.labBrokerMail = new System.Windows.Forms.Label();
            this.labBrokerTel = new System.Windows.Forms.Label();
            this.labBrokerCertAddr = new System.Windows.Forms.Label();
            this.labBrokerCertType = new System.Windows.Forms.Label();
            this.labBrokerGender = new System.Windows.Forms.Label();
            this.labUserName = new System.Windows.Forms.Label();
            this.labDept = new System.Windows.Forms.Label();
            this.txbUserName = new System.Windows.Forms.TextBox();
            this.cbxUserDept = new System.Windows.Forms.ComboBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dgv_edu_his = new System.Windows.Forms.DataGridView();
            this.begin_month = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.end_month = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.school = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.perfional = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label15 = new System.Windows.Forms.Label();
            this.btn_edu_del = new System.Windows.Forms.Button();
            this.btn_edu_add = new System.Windows.Forms.Button();
            this.tbxBrokerProfessional = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbxschool = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cbxBrokerDegree2 = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cbxBrokerDegree = new System.Windows.Forms.ComboBox();
            this.labBrokerDegree = new System.Windows.Forms.Label();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.dgv_job_his = new System.Windows.Forms.DataGridView();
            this.begin_month2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.end_month2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.company = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.zhiwei = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label18 = new System.Windows.Forms.Label();
            this.btn_job_add = new System.Windows.Forms.Button();
            this.btn_job_del = new System.Windows.Forms.Button();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.dtpEndDate = new System.Windows.Forms.DateTimePicker();
            this.dtpBegindate = new System.Windows.Forms.DateTimePicker();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.tbxAgreementNo = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cbxAgreementStatus = new System.Windows.Forms.ComboBox();
            this.cbxAgreementType = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.dateTimePicker16 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker15 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker14 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker13 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker12 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker11 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker10 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker9 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker8 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker7 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker6 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker5 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker4 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker3 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker2 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.checkBox2 = new System.Windows.Forms.CheckBox();
            this.checkBox16 = new System.Windows.Forms.CheckBox();
            this.checkBox15 = new System.Windows.Forms.CheckBox();
            this.checkBox14 = new System.Windows.Forms.CheckBox();
            this.checkBox13 = new System.Windows.Forms.CheckBox();
            this.checkBox12 = new System.Windows.Forms.CheckBox();
            this.checkBox11 = new System.Windows.Forms.CheckBox();
            this.checkBox10 = new System.Windows.Forms.CheckBox();
            this.checkBox9 = new System.Windows.Forms.CheckBox();
            this.checkBox8 = new System.Windows.Forms.CheckBox();
            this.checkBox7 = new System.Windows.Forms.CheckBox();
            this.checkBox6 = new System.Windows.Forms.CheckBox();
            this.checkBox5 = new System.Windows.Forms.CheckBox();
            this.checkBox4 = new System.Windows.Forms.CheckBox();
            this.checkBox3 = new System.Windows.Forms.CheckBox();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.cbxExamType = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.labTips = new System.Windows.Forms.Label();
            this.dataGridView1 = new System.Windows.Forms.DataGridView();
            this.model_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.formu_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.salary_elment_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SALARY_ELEMT_CODE = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.SALARY_ELEMT_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CONTENT_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.elemt_params_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.parms_attrib_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.PARMS_ATTRIB = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.params_class = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IF_SET = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.cbxSalaryModel = new System.Windows.Forms.ComboBox();
            this.labSalaryModel = new System.Windows.Forms.Label();
            this.tbxSalModel = new System.Windows.Forms.TextBox();
            this.btnParamSet = new System.Windows.Forms.Button();
            this.label19 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.labsalary = new System.Windows.Forms.Label();
            this.dtpCheckBeginDate = new System.Windows.Forms.DateTimePicker();
            this.labifcheck = new System.Windows.Forms.Label();
            this.cbxCertificateSalary = new System.Windows.Forms.ComboBox();
            this.cbxIfCheck = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.cbxBrokerType = new System.Windows.Forms.ComboBox();
            this.cbxBrokerLevel = new System.Windows.Forms.ComboBox();
            this.labBrokerLevel = new System.Windows.Forms.Label();
            this.labBrokerType = new System.Windows.Forms.Label();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.confirm = new System.Windows.Forms.Label();
            this.btnNext = new System.Windows.Forms.Button();
            this.btnPrev = new System.Windows.Forms.Button();
            this.btnCan = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.tabBrokerInfo.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_edu_his)).BeginInit();
            this.panel2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_job_his)).BeginInit();
            this.panel1.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.groupBox3.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabBrokerInfo
            // 
            this.tabBrokerInfo.Controls.Add(this.tabPage1);
            this.tabBrokerInfo.Controls.Add(this.tabPage2);
            this.tabBrokerInfo.Controls.Add(this.tabPage3);
            this.tabBrokerInfo.Controls.Add(this.tabPage4);
            this.tabBrokerInfo.Controls.Add(this.tabPage5);
            this.tabBrokerInfo.Controls.Add(this.tabPage6);
            this.tabBrokerInfo.Controls.Add(this.tabPage7);
            this.tabBrokerInfo.Location = new System.Drawing.Point(15, 12);
            this.tabBrokerInfo.Name = "tabBrokerInfo";
            this.tabBrokerInfo.SelectedIndex = 0;
            this.tabBrokerInfo.Size = new System.Drawing.Size(559, 522);
            this.tabBrokerInfo.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.label17);
            this.tabPage1.Controls.Add(this.dtpearliesttime);
            this.tabPage1.Controls.Add(this.tbxjg);
            this.tabPage1.Controls.Add(this.tbxywfw);
            this.tabPage1.Controls.Add(this.label10);
            this.tabPage1.Controls.Add(this.tbxweight);
            this.tabPage1.Controls.Add(this.label9);
            this.tabPage1.Controls.Add(this.cbxmarriage);
            this.tabPage1.Controls.Add(this.label8);
            this.tabPage1.Controls.Add(this.label7);
            this.tabPage1.Controls.Add(this.tbxheight);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.dtbxBrokerBirth);
            this.tabPage1.Controls.Add(this.cbxBrokerCertType);
            this.tabPage1.Controls.Add(this.cbxBrokerGender);
            this.tabPage1.Controls.Add(this.tbxBrokerFax);
            this.tabPage1.Controls.Add(this.tbxBrokerMail);
            this.tabPage1.Controls.Add(this.tbxBrokerMobile);
            this.tabPage1.Controls.Add(this.tbxBrokerTel);
            this.tabPage1.Controls.Add(this.tbxBrokerCertAddr);
            this.tabPage1.Controls.Add(this.tbxBrokerCertNumb);
            this.tabPage1.Controls.Add(this.labBrokerFax);
            this.tabPage1.Controls.Add(this.labBrokerMobile);
            this.tabPage1.Controls.Add(this.labBrokerCertNumb);
            this.tabPage1.Controls.Add(this.labBrokerBirth);
            this.tabPage1.Controls.Add(this.labBrokerMail);
            this.tabPage1.Controls.Add(this.labBrokerTel);
            this.tabPage1.Controls.Add(this.labBrokerCertAddr);
            this.tabPage1.Controls.Add(this.labBrokerCertType);
            this.tabPage1.Controls.Add(this.labBrokerGender);
            this.tabPage1.Controls.Add(this.labUserName);
            this.tabPage1.Controls.Add(this.labDept);
            this.tabPage1.Controls.Add(this.txbUserName);
            this.tabPage1.Controls.Add(this.cbxUserDept);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(551, 497);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "基本信息";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(10, 382);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(107, 12);
            this.label17.TabIndex = 87;
            this.label17.Text = "首次进公司日期*：";
            // 
            // dtpearliesttime
            // 
            this.dtpearliesttime.Location = new System.Drawing.Point(123, 378);
            this.dtpearliesttime.Name = "dtpearliesttime";
            this.dtpearliesttime.Size = new System.Drawing.Size(178, 21);
            this.dtpearliesttime.TabIndex = 86;
            // 
            // tbxjg
            // 
            this.tbxjg.Location = new System.Drawing.Point(354, 72);
            this.tbxjg.Name = "tbxjg";
            this.tbxjg.Size = new System.Drawing.Size(175, 21);
            this.tbxjg.TabIndex = 84;
            // 
            // tbxywfw
            // 
            this.tbxywfw.Location = new System.Drawing.Point(93, 424);
            this.tbxywfw.Multiline = true;
            this.tbxywfw.Name = "tbxywfw";
            this.tbxywfw.Size = new System.Drawing.Size(436, 67);
            this.tbxywfw.TabIndex = 83;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(22, 440);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 82;
            this.label10.Text = "业务范围：";
            // 
            // tbxweight
            // 
            this.tbxweight.Location = new System.Drawing.Point(93, 154);
            this.tbxweight.Name = "tbxweight";
            this.tbxweight.Size = new System.Drawing.Size(169, 21);
            this.tbxweight.TabIndex = 81;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(20, 157);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 12);
            this.label9.TabIndex = 80;
            this.label9.Text = "体重(kg)：";
            // 
            // cbxmarriage
            // 
            this.cbxmarriage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxmarriage.FormattingEnabled = true;
            this.cbxmarriage.Location = new System.Drawing.Point(354, 151);
            this.cbxmarriage.Name = "cbxmarriage";
            this.cbxmarriage.Size = new System.Drawing.Size(175, 20);
            this.cbxmarriage.TabIndex = 79;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(277, 154);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 78;
            this.label8.Text = "婚姻状况：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(301, 75);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 76;
            this.label7.Text = "籍贯：";
            // 
            // tbxheight
            // 
            this.tbxheight.Location = new System.Drawing.Point(354, 111);
            this.tbxheight.Name = "tbxheight";
            this.tbxheight.Size = new System.Drawing.Size(175, 21);
            this.tbxheight.TabIndex = 75;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(268, 114);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(77, 12);
            this.label2.TabIndex = 74;
            this.label2.Text = "身高(厘米)：";
            // 
            // dtbxBrokerBirth
            // 
            this.dtbxBrokerBirth.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtbxBrokerBirth.Location = new System.Drawing.Point(93, 111);
            this.dtbxBrokerBirth.Name = "dtbxBrokerBirth";
            this.dtbxBrokerBirth.Size = new System.Drawing.Size(169, 21);
            this.dtbxBrokerBirth.TabIndex = 55;
            this.dtbxBrokerBirth.Value = new System.DateTime(2010, 3, 17, 0, 0, 0, 0);
            // 
            // cbxBrokerCertType
            // 
            this.cbxBrokerCertType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxBrokerCertType.Enabled = false;
            this.cbxBrokerCertType.FormattingEnabled = true;
            this.cbxBrokerCertType.Location = new System.Drawing.Point(93, 198);
            this.cbxBrokerCertType.Name = "cbxBrokerCertType";
            this.cbxBrokerCertType.Size = new System.Drawing.Size(169, 20);
            this.cbxBrokerCertType.TabIndex = 56;
            // 
            // cbxBrokerGender
            // 
            this.cbxBrokerGender.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxBrokerGender.FormattingEnabled = true;
            this.cbxBrokerGender.Location = new System.Drawing.Point(93, 72);
            this.cbxBrokerGender.Name = "cbxBrokerGender";
            this.cbxBrokerGender.Size = new System.Drawing.Size(169, 20);
            this.cbxBrokerGender.TabIndex = 54;
            // 
            // tbxBrokerFax
            // 
            this.tbxBrokerFax.Location = new System.Drawing.Point(354, 338);
            this.tbxBrokerFax.Name = "tbxBrokerFax";
            this.tbxBrokerFax.Size = new System.Drawing.Size(175, 21);
            this.tbxBrokerFax.TabIndex = 66;
            // 
            // tbxBrokerMail
            // 
            this.tbxBrokerMail.Location = new System.Drawing.Point(93, 337);
            this.tbxBrokerMail.Name = "tbxBrokerMail";
            this.tbxBrokerMail.Size = new System.Drawing.Size(166, 21);
            this.tbxBrokerMail.TabIndex = 65;
            // 
            // tbxBrokerMobile
            // 
            this.tbxBrokerMobile.Location = new System.Drawing.Point(354, 289);
            this.tbxBrokerMobile.Name = "tbxBrokerMobile";
            this.tbxBrokerMobile.Size = new System.Drawing.Size(175, 21);
            this.tbxBrokerMobile.TabIndex = 61;
            // 
            // tbxBrokerTel
            // 
            this.tbxBrokerTel.Location = new System.Drawing.Point(93, 289);
            this.tbxBrokerTel.Name = "tbxBrokerTel";
            this.tbxBrokerTel.Size = new System.Drawing.Size(166, 21);
            this.tbxBrokerTel.TabIndex = 60;
            // 
            // tbxBrokerCertAddr
            // 
            this.tbxBrokerCertAddr.Location = new System.Drawing.Point(93, 242);
            this.tbxBrokerCertAddr.Name = "tbxBrokerCertAddr";
            this.tbxBrokerCertAddr.Size = new System.Drawing.Size(436, 21);
            this.tbxBrokerCertAddr.TabIndex = 58;
            // 
            // tbxBrokerCertNumb
            // 
            this.tbxBrokerCertNumb.Location = new System.Drawing.Point(354, 198);
            this.tbxBrokerCertNumb.Name = "tbxBrokerCertNumb";
            this.tbxBrokerCertNumb.Size = new System.Drawing.Size(175, 21);
            this.tbxBrokerCertNumb.TabIndex = 57;
            // 
            // labBrokerFax
            // 
            this.labBrokerFax.AutoSize = true;
            this.labBrokerFax.Location = new System.Drawing.Point(307, 342);
            this.labBrokerFax.Name = "labBrokerFax";
            this.labBrokerFax.Size = new System.Drawing.Size(41, 12);
            this.labBrokerFax.TabIndex = 64;
            this.labBrokerFax.Text = "传真：";
            // 
            // labBrokerMobile
            // 
            this.labBrokerMobile.AutoSize = true;
            this.labBrokerMobile.Location = new System.Drawing.Point(301, 293);
            this.labBrokerMobile.Name = "labBrokerMobile";
            this.labBrokerMobile.Size = new System.Drawing.Size(47, 12);
            this.labBrokerMobile.TabIndex = 63;
            this.labBrokerMobile.Text = "手机*：";
            // 
            // labBrokerCertNumb
            // 
            this.labBrokerCertNumb.AutoSize = true;
            this.labBrokerCertNumb.Location = new System.Drawing.Point(277, 202);
            this.labBrokerCertNumb.Name = "labBrokerCertNumb";
            this.labBrokerCertNumb.Size = new System.Drawing.Size(71, 12);
            this.labBrokerCertNumb.TabIndex = 62;
            this.labBrokerCertNumb.Text = "证件编号*：";
            // 
            // labBrokerBirth
            // 
            this.labBrokerBirth.AutoSize = true;
            this.labBrokerBirth.Location = new System.Drawing.Point(20, 114);
            this.labBrokerBirth.Name = "labBrokerBirth";
            this.labBrokerBirth.Size = new System.Drawing.Size(71, 12);
            this.labBrokerBirth.TabIndex = 59;
            this.labBrokerBirth.Text = "出生日期*：";
            // 
            // labBrokerMail
            // 
            this.labBrokerMail.AutoSize = true;
            this.labBrokerMail.Location = new System.Drawing.Point(20, 341);
            this.labBrokerMail.Name = "labBrokerMail";
            this.labBrokerMail.Size = new System.Drawing.Size(65, 12);
            this.labBrokerMail.TabIndex = 72;
            this.labBrokerMail.Text = "电子邮件：";
            // 
            // labBrokerTel
            // 
            this.labBrokerTel.AutoSize = true;
            this.labBrokerTel.Location = new System.Drawing.Point(44, 292);
            this.labBrokerTel.Name = "labBrokerTel";
            this.labBrokerTel.Size = new System.Drawing.Size(47, 12);
            this.labBrokerTel.TabIndex = 71;
            this.labBrokerTel.Text = "座机*：";
            // 
            // labBrokerCertAddr
            // 
            this.labBrokerCertAddr.AutoSize = true;
            this.labBrokerCertAddr.Location = new System.Drawing.Point(26, 245);
            this.labBrokerCertAddr.Name = "labBrokerCertAddr";
            this.labBrokerCertAddr.Size = new System.Drawing.Size(65, 12);
            this.labBrokerCertAddr.TabIndex = 70;
            this.labBrokerCertAddr.Text = "通讯地址：";
            // 
            // labBrokerCertType
            // 
            this.labBrokerCertType.AutoSize = true;
            this.labBrokerCertType.Location = new System.Drawing.Point(20, 202);
            this.labBrokerCertType.Name = "labBrokerCertType";
            this.labBrokerCertType.Size = new System.Drawing.Size(71, 12);
            this.labBrokerCertType.TabIndex = 69;
            this.labBrokerCertType.Text = "证件类型*：";
            // 
            // labBrokerGender
            // 
            this.labBrokerGender.AutoSize = true;
            this.labBrokerGender.Location = new System.Drawing.Point(44, 75);
            this.labBrokerGender.Name = "labBrokerGender";
            this.labBrokerGender.Size = new System.Drawing.Size(47, 12);
            this.labBrokerGender.TabIndex = 68;
            this.labBrokerGender.Text = "性别*：";
            // 
            // labUserName
            // 
            this.labUserName.AutoSize = true;
            this.labUserName.Location = new System.Drawing.Point(301, 30);
            this.labUserName.Name = "labUserName";
            this.labUserName.Size = new System.Drawing.Size(47, 12);
            this.labUserName.TabIndex = 47;
            this.labUserName.Text = "姓名*：";
            // 
            // labDept
            // 
            this.labDept.AutoSize = true;
            this.labDept.Location = new System.Drawing.Point(44, 30);
            this.labDept.Name = "labDept";
            this.labDept.Size = new System.Drawing.Size(47, 12);
            this.labDept.TabIndex = 48;
            this.labDept.Text = "部门*：";
            this.labDept.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txbUserName
            // 
            this.txbUserName.Location = new System.Drawing.Point(354, 27);
            this.txbUserName.Name = "txbUserName";
            this.txbUserName.Size = new System.Drawing.Size(175, 21);
            this.txbUserName.TabIndex = 37;
            // 
            // cbxUserDept
            // 
            this.cbxUserDept.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxUserDept.FormattingEnabled = true;
            this.cbxUserDept.Location = new System.Drawing.Point(93, 27);
            this.cbxUserDept.Name = "cbxUserDept";
            this.cbxUserDept.Size = new System.Drawing.Size(169, 20);
            this.cbxUserDept.TabIndex = 38;
            this.cbxUserDept.SelectedIndexChanged += new System.EventHandler(this.cbxUserDept_SelectedIndexChanged);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox1);
            this.tabPage2.Controls.Add(this.tbxBrokerProfessional);
            this.tabPage2.Controls.Add(this.label4);
            this.tabPage2.Controls.Add(this.tbxschool);
            this.tabPage2.Controls.Add(this.label3);
            this.tabPage2.Controls.Add(this.cbxBrokerDegree2);
            this.tabPage2.Controls.Add(this.label1);
            this.tabPage2.Controls.Add(this.cbxBrokerDegree);
            this.tabPage2.Controls.Add(this.labBrokerDegree);
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(551, 497);
            this.tabPage2.TabIndex = 4;
            this.tabPage2.Text = "教育背景";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dgv_edu_his);
            this.groupBox1.Controls.Add(this.panel2);
            this.groupBox1.Location = new System.Drawing.Point(5, 109);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(543, 364);
            this.groupBox1.TabIndex = 50;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "教育背景";
            // 
            // dgv_edu_his
            // 
            this.dgv_edu_his.AllowUserToAddRows = false;
            this.dgv_edu_his.AllowUserToDeleteRows = false;
            this.dgv_edu_his.AllowUserToOrderColumns = true;
            this.dgv_edu_his.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            this.dgv_edu_his.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_edu_his.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgv_edu_his.BackgroundColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_edu_his.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_edu_his.ColumnHeadersHeight = 21;
            this.dgv_edu_his.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv_edu_his.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.begin_month,
            this.end_month,
            this.school,
            this.perfional});
            this.dgv_edu_his.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_edu_his.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgv_edu_his.Location = new System.Drawing.Point(3, 96);
            this.dgv_edu_his.Name = "dgv_edu_his";
            this.dgv_edu_his.RowHeadersWidth = 21;
            this.dgv_edu_his.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgv_edu_his.RowTemplate.Height = 21;
            this.dgv_edu_his.Size = new System.Drawing.Size(537, 265);
            this.dgv_edu_his.TabIndex = 9;
            // 
            // begin_month
            // 
            this.begin_month.DataPropertyName = "begin_month";
            this.begin_month.HeaderText = "开始时间";
            this.begin_month.Name = "begin_month";
            this.begin_month.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.begin_month.Width = 59;
            // 
            // end_month
            // 
            this.end_month.DataPropertyName = "end_month";
            this.end_month.HeaderText = "结束时间";
            this.end_month.Name = "end_month";
            this.end_month.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.end_month.Width = 59;
            // 
            // school
            // 
            this.school.DataPropertyName = "school";
            this.school.HeaderText = "学校";
            this.school.Name = "school";
            this.school.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.school.Width = 35;
            // 
            // perfional
            // 
            this.perfional.DataPropertyName = "perfional";
            this.perfional.HeaderText = "专业";
            this.perfional.Name = "perfional";
            this.perfional.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.perfional.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.perfional.Width = 35;
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.label15);
            this.panel2.Controls.Add(this.btn_edu_del);
            this.panel2.Controls.Add(this.btn_edu_add);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(3, 17);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(537, 79);
            this.panel2.TabIndex = 8;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(19, 15);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(0, 12);
            this.label15.TabIndex = 3;
            // 
            // btn_edu_del
            // 
            this.btn_edu_del.Location = new System.Drawing.Point(458, 49);
            this.btn_edu_del.Name = "btn_edu_del";
            this.btn_edu_del.Size = new System.Drawing.Size(75, 23);
            this.btn_edu_del.TabIndex = 2;
            this.btn_edu_del.Text = "删除";
            this.btn_edu_del.UseVisualStyleBackColor = true;
            this.btn_edu_del.Click += new System.EventHandler(this.btn_edu_del_Click);
            // 
            // btn_edu_add
            // 
            this.btn_edu_add.Location = new System.Drawing.Point(457, 10);
            this.btn_edu_add.Name = "btn_edu_add";
            this.btn_edu_add.Size = new System.Drawing.Size(75, 23);
            this.btn_edu_add.TabIndex = 1;
            this.btn_edu_add.Text = "增加";
            this.btn_edu_add.UseVisualStyleBackColor = true;
            this.btn_edu_add.Click += new System.EventHandler(this.btn_edu_add_Click);
            // 
            // tbxBrokerProfessional
            // 
            this.tbxBrokerProfessional.Location = new System.Drawing.Point(351, 82);
            this.tbxBrokerProfessional.Name = "tbxBrokerProfessional";
            this.tbxBrokerProfessional.Size = new System.Drawing.Size(161, 21);
            this.tbxBrokerProfessional.TabIndex = 48;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(305, 85);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(47, 12);
            this.label4.TabIndex = 47;
            this.label4.Text = "专业*：";
            // 
            // tbxschool
            // 
            this.tbxschool.Location = new System.Drawing.Point(74, 82);
            this.tbxschool.Name = "tbxschool";
            this.tbxschool.Size = new System.Drawing.Size(161, 21);
            this.tbxschool.TabIndex = 46;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(3, 85);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(71, 12);
            this.label3.TabIndex = 45;
            this.label3.Text = "毕业院校*：";
            // 
            // cbxBrokerDegree2
            // 
            this.cbxBrokerDegree2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxBrokerDegree2.FormattingEnabled = true;
            this.cbxBrokerDegree2.Location = new System.Drawing.Point(351, 31);
            this.cbxBrokerDegree2.Name = "cbxBrokerDegree2";
            this.cbxBrokerDegree2.Size = new System.Drawing.Size(161, 20);
            this.cbxBrokerDegree2.TabIndex = 44;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(305, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(47, 12);
            this.label1.TabIndex = 43;
            this.label1.Text = "学位*：";
            // 
            // cbxBrokerDegree
            // 
            this.cbxBrokerDegree.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxBrokerDegree.FormattingEnabled = true;
            this.cbxBrokerDegree.Location = new System.Drawing.Point(74, 30);
            this.cbxBrokerDegree.Name = "cbxBrokerDegree";
            this.cbxBrokerDegree.Size = new System.Drawing.Size(161, 20);
            this.cbxBrokerDegree.TabIndex = 42;
            // 
            // labBrokerDegree
            // 
            this.labBrokerDegree.AutoSize = true;
            this.labBrokerDegree.Location = new System.Drawing.Point(28, 34);
            this.labBrokerDegree.Name = "labBrokerDegree";
            this.labBrokerDegree.Size = new System.Drawing.Size(47, 12);
            this.labBrokerDegree.TabIndex = 41;
            this.labBrokerDegree.Text = "学历*：";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.groupBox2);
            this.tabPage3.Location = new System.Drawing.Point(4, 21);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(551, 497);
            this.tabPage3.TabIndex = 5;
            this.tabPage3.Text = "从业信息";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.dgv_job_his);
            this.groupBox2.Controls.Add(this.panel1);
            this.groupBox2.Location = new System.Drawing.Point(3, 14);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(545, 358);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "职业经历";
            // 
            // dgv_job_his
            // 
            this.dgv_job_his.AllowUserToAddRows = false;
            this.dgv_job_his.AllowUserToDeleteRows = false;
            this.dgv_job_his.AllowUserToOrderColumns = true;
            this.dgv_job_his.AllowUserToResizeRows = false;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            this.dgv_job_his.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle3;
            this.dgv_job_his.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgv_job_his.BackgroundColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_job_his.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgv_job_his.ColumnHeadersHeight = 21;
            this.dgv_job_his.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgv_job_his.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.begin_month2,
            this.end_month2,
            this.company,
            this.zhiwei});
            this.dgv_job_his.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgv_job_his.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgv_job_his.Location = new System.Drawing.Point(3, 92);
            this.dgv_job_his.Name = "dgv_job_his";
            this.dgv_job_his.RowHeadersWidth = 21;
            this.dgv_job_his.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgv_job_his.RowTemplate.Height = 21;
            this.dgv_job_his.Size = new System.Drawing.Size(539, 263);
            this.dgv_job_his.TabIndex = 9;
            // 
            // begin_month2
            // 
            this.begin_month2.DataPropertyName = "begin_month2";
            this.begin_month2.HeaderText = "开始时间";
            this.begin_month2.Name = "begin_month2";
            this.begin_month2.Width = 78;
            // 
            // end_month2
            // 
            this.end_month2.DataPropertyName = "end_month2";
            this.end_month2.HeaderText = "结束时间";
            this.end_month2.Name = "end_month2";
            this.end_month2.Width = 78;
            // 
            // company
            // 
            this.company.DataPropertyName = "company";
            this.company.HeaderText = "公司";
            this.company.Name = "company";
            this.company.Width = 54;
            // 
            // zhiwei
            // 
            this.zhiwei.DataPropertyName = "zhiwei";
            this.zhiwei.HeaderText = "职位";
            this.zhiwei.Name = "zhiwei";
            this.zhiwei.Width = 54;
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.label18);
            this.panel1.Controls.Add(this.btn_job_add);
            this.panel1.Controls.Add(this.btn_job_del);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(3, 17);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(539, 75);
            this.panel1.TabIndex = 8;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(26, 8);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(47, 12);
            this.label18.TabIndex = 2;
            this.label18.Text = "label18";
            // 
            // btn_job_add
            // 
            this.btn_job_add.Location = new System.Drawing.Point(459, 3);
            this.btn_job_add.Name = "btn_job_add";
            this.btn_job_add.Size = new System.Drawing.Size(75, 23);
            this.btn_job_add.TabIndex = 0;
            this.btn_job_add.Text = "增加";
            this.btn_job_add.UseVisualStyleBackColor = true;
            this.btn_job_add.Click += new System.EventHandler(this.btn_job_add_Click);
            // 
            // btn_job_del
            // 
            this.btn_job_del.Location = new System.Drawing.Point(459, 45);
            this.btn_job_del.Name = "btn_job_del";
            this.btn_job_del.Size = new System.Drawing.Size(75, 23);
            this.btn_job_del.TabIndex = 1;
            this.btn_job_del.Text = "删除";
            this.btn_job_del.UseVisualStyleBackColor = true;
            this.btn_job_del.Click += new System.EventHandler(this.btn_job_del_Click);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.dtpEndDate);
            this.tabPage4.Controls.Add(this.dtpBegindate);
            this.tabPage4.Controls.Add(this.label13);
            this.tabPage4.Controls.Add(this.label12);
            this.tabPage4.Controls.Add(this.label11);
            this.tabPage4.Controls.Add(this.tbxAgreementNo);
            this.tabPage4.Controls.Add(this.label6);
            this.tabPage4.Controls.Add(this.cbxAgreementStatus);
            this.tabPage4.Controls.Add(this.cbxAgreementType);
            this.tabPage4.Controls.Add(this.label5);
            this.tabPage4.Location = new System.Drawing.Point(4, 21);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(551, 497);
            this.tabPage4.TabIndex = 6;
            this.tabPage4.Text = "合同信息";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // dtpEndDate
            // 
            this.dtpEndDate.Location = new System.Drawing.Point(165, 182);
            this.dtpEndDate.Name = "dtpEndDate";
            this.dtpEndDate.Size = new System.Drawing.Size(152, 21);
            this.dtpEndDate.TabIndex = 47;
            // 
            // dtpBegindate
            // 
            this.dtpBegindate.Location = new System.Drawing.Point(165, 130);
            this.dtpBegindate.Name = "dtpBegindate";
            this.dtpBegindate.Size = new System.Drawing.Size(153, 21);
            this.dtpBegindate.TabIndex = 46;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(11, 185);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(119, 12);
            this.label13.TabIndex = 44;
            this.label13.Text = "拟定合同结束日期*：";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(59, 234);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(71, 12);
            this.label12.TabIndex = 43;
            this.label12.Text = "合同状态*：";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(11, 133);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(119, 12);
            this.label11.TabIndex = 42;
            this.label11.Text = "拟定合同开始日期*：";
            // 
            // tbxAgreementNo
            // 
            this.tbxAgreementNo.Enabled = false;
            this.tbxAgreementNo.Location = new System.Drawing.Point(164, 77);
            this.tbxAgreementNo.Name = "tbxAgreementNo";
            this.tbxAgreementNo.Size = new System.Drawing.Size(153, 21);
            this.tbxAgreementNo.TabIndex = 41;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(65, 80);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 40;
            this.label6.Text = "合同编号：";
            // 
            // cbxAgreementStatus
            // 
            this.cbxAgreementStatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxAgreementStatus.Enabled = false;
            this.cbxAgreementStatus.FormattingEnabled = true;
            this.cbxAgreementStatus.Location = new System.Drawing.Point(165, 232);
            this.cbxAgreementStatus.Name = "cbxAgreementStatus";
            this.cbxAgreementStatus.Size = new System.Drawing.Size(153, 20);
            this.cbxAgreementStatus.TabIndex = 39;
            // 
            // cbxAgreementType
            // 
            this.cbxAgreementType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxAgreementType.FormattingEnabled = true;
            this.cbxAgreementType.Location = new System.Drawing.Point(165, 25);
            this.cbxAgreementType.Name = "cbxAgreementType";
            this.cbxAgreementType.Size = new System.Drawing.Size(153, 20);
            this.cbxAgreementType.TabIndex = 39;
            this.cbxAgreementType.SelectedIndexChanged += new System.EventHandler(this.cbxAgreementType_SelectedIndexChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(59, 28);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(71, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "合同类型*：";
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.groupBox6);
            this.tabPage5.Controls.Add(this.cbxExamType);
            this.tabPage5.Controls.Add(this.label14);
            this.tabPage5.Location = new System.Drawing.Point(4, 21);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(551, 497);
            this.tabPage5.TabIndex = 7;
            this.tabPage5.Text = "从业考试信息";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.dateTimePicker16);
            this.groupBox6.Controls.Add(this.dateTimePicker15);
            this.groupBox6.Controls.Add(this.dateTimePicker14);
            this.groupBox6.Controls.Add(this.dateTimePicker13);
            this.groupBox6.Controls.Add(this.dateTimePicker12);
            this.groupBox6.Controls.Add(this.dateTimePicker11);
            this.groupBox6.Controls.Add(this.dateTimePicker10);
            this.groupBox6.Controls.Add(this.dateTimePicker9);
            this.groupBox6.Controls.Add(this.dateTimePicker8);
            this.groupBox6.Controls.Add(this.dateTimePicker7);
            this.groupBox6.Controls.Add(this.dateTimePicker6);
            this.groupBox6.Controls.Add(this.dateTimePicker5);
            this.groupBox6.Controls.Add(this.dateTimePicker4);
            this.groupBox6.Controls.Add(this.dateTimePicker3);
            this.groupBox6.Controls.Add(this.dateTimePicker2);
            this.groupBox6.Controls.Add(this.dateTimePicker1);
            this.groupBox6.Controls.Add(this.checkBox2);
            this.groupBox6.Controls.Add(this.checkBox16);
            this.groupBox6.Controls.Add(this.checkBox15);
            this.groupBox6.Controls.Add(this.checkBox14);
            this.groupBox6.Controls.Add(this.checkBox13);
            this.groupBox6.Controls.Add(this.checkBox12);
            this.groupBox6.Controls.Add(this.checkBox11);
            this.groupBox6.Controls.Add(this.checkBox10);
            this.groupBox6.Controls.Add(this.checkBox9);
            this.groupBox6.Controls.Add(this.checkBox8);
            this.groupBox6.Controls.Add(this.checkBox7);
            this.groupBox6.Controls.Add(this.checkBox6);
            this.groupBox6.Controls.Add(this.checkBox5);
            this.groupBox6.Controls.Add(this.checkBox4);
            this.groupBox6.Controls.Add(this.checkBox3);
            this.groupBox6.Controls.Add(this.checkBox1);
            this.groupBox6.Location = new System.Drawing.Point(3, 87);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(545, 318);
            this.groupBox6.TabIndex = 2;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "通过考试";
            // 
            // dateTimePicker16
            // 
            this.dateTimePicker16.Location = new System.Drawing.Point(397, 280);
            this.dateTimePicker16.Name = "dateTimePicker16";
            this.dateTimePicker16.Size = new System.Drawing.Size(117, 21);
            this.dateTimePicker16.TabIndex = 1;
            this.dateTimePicker16.Visible = false;
            // 
            // dateTimePicker15
            // 
            this.dateTimePicker15.Location = new System.Drawing.Point(168, 280);
            this.dateTimePicker15.Name = "dateTimePicker15";
            this.dateTimePicker15.Size = new System.Drawing.Size(109, 21);
            this.dateTimePicker15.TabIndex = 1;
            this.dateTimePicker15.Visible = false;
            // 
            // dateTimePicker14
            // 
            this.dateTimePicker14.Location = new System.Drawing.Point(397, 240);
            this.dateTimePicker14.Name = "dateTimePicker14";
            this.dateTimePicker14.Size = new System.Drawing.Size(117, 21);
            this.dateTimePicker14.TabIndex = 1;
            this.dateTimePicker14.Visible = false;
            // 
            // dateTimePicker13
            // 
            this.dateTimePicker13.Location = new System.Drawing.Point(168, 240);
            this.dateTimePicker13.Name = "dateTimePicker13";
            this.dateTimePicker13.Size = new System.Drawing.Size(109, 21);
            this.dateTimePicker13.TabIndex = 1;
            this.dateTimePicker13.Visible = false;
            // 
            // dateTimePicker12
            // 
            this.dateTimePicker12.Location = new System.Drawing.Point(397, 202);
            this.dateTimePicker12.Name = "dateTimePicker12";
            this.dateTimePicker12.Size = new System.Drawing.Size(117, 21);
            this.dateTimePicker12.TabIndex = 1;
            this.dateTimePicker12.Visible = false;
            // 
            // dateTimePicker11
            // 
            this.dateTimePicker11.Location = new System.Drawing.Point(168, 202);
            this.dateTimePicker11.Name = "dateTimePicker11";
            this.dateTimePicker11.Size = new System.Drawing.Size(109, 21);
            this.dateTimePicker11.TabIndex = 1;
            this.dateTimePicker11.Visible = false;
            // 
            // dateTimePicker10
            // 
            this.dateTimePicker10.Location = new System.Drawing.Point(397, 162);
            this.dateTimePicker10.Name = "dateTimePicker10";
            this.dateTimePicker10.Size = new System.Drawing.Size(117, 21);
            this.dateTimePicker10.TabIndex = 1;
            this.dateTimePicker10.Visible = false;
            // 
            // dateTimePicker9
            // 
            this.dateTimePicker9.Location = new System.Drawing.Point(168, 162);
            this.dateTimePicker9.Name = "dateTimePicker9";
            this.dateTimePicker9.Size = new System.Drawing.Size(109, 21);
            this.dateTimePicker9.TabIndex = 1;
            this.dateTimePicker9.Visible = false;
            // 
            // dateTimePicker8
            // 
            this.dateTimePicker8.Location = new System.Drawing.Point(397, 124);
            this.dateTimePicker8.Name = "dateTimePicker8";
            this.dateTimePicker8.Size = new System.Drawing.Size(117, 21);
            this.dateTimePicker8.TabIndex = 1;
            this.dateTimePicker8.Visible = false;
            // 
            // dateTimePicker7
            // 
            this.dateTimePicker7.Location = new System.Drawing.Point(168, 124);
            this.dateTimePicker7.Name = "dateTimePicker7";
            this.dateTimePicker7.Size = new System.Drawing.Size(109, 21);
            this.dateTimePicker7.TabIndex = 1;
            this.dateTimePicker7.Visible = false;
            // 
            // dateTimePicker6
            // 
            this.dateTimePicker6.Location = new System.Drawing.Point(397, 87);
            this.dateTimePicker6.Name = "dateTimePicker6";
            this.dateTimePicker6.Size = new System.Drawing.Size(117, 21);
            this.dateTimePicker6.TabIndex = 1;
            this.dateTimePicker6.Visible = false;
            // 
            // dateTimePicker5
            // 
            this.dateTimePicker5.Location = new System.Drawing.Point(168, 87);
            this.dateTimePicker5.Name = "dateTimePicker5";
            this.dateTimePicker5.Size = new System.Drawing.Size(109, 21);
            this.dateTimePicker5.TabIndex = 1;
            this.dateTimePicker5.Visible = false;
            // 
            // dateTimePicker4
            // 
            this.dateTimePicker4.Location = new System.Drawing.Point(397, 51);
            this.dateTimePicker4.Name = "dateTimePicker4";
            this.dateTimePicker4.Size = new System.Drawing.Size(117, 21);
            this.dateTimePicker4.TabIndex = 1;
            this.dateTimePicker4.Visible = false;
            // 
            // dateTimePicker3
            // 
            this.dateTimePicker3.Location = new System.Drawing.Point(168, 51);
            this.dateTimePicker3.Name = "dateTimePicker3";
            this.dateTimePicker3.Size = new System.Drawing.Size(109, 21);
            this.dateTimePicker3.TabIndex = 1;
            this.dateTimePicker3.Visible = false;
            // 
            // dateTimePicker2
            // 
            this.dateTimePicker2.Location = new System.Drawing.Point(397, 17);
            this.dateTimePicker2.Name = "dateTimePicker2";
            this.dateTimePicker2.Size = new System.Drawing.Size(117, 21);
            this.dateTimePicker2.TabIndex = 1;
            this.dateTimePicker2.Visible = false;
            // 
            // dateTimePicker1
            // 
            this.dateTimePicker1.Location = new System.Drawing.Point(168, 17);
            this.dateTimePicker1.Name = "dateTimePicker1";
            this.dateTimePicker1.Size = new System.Drawing.Size(109, 21);
            this.dateTimePicker1.TabIndex = 1;
            this.dateTimePicker1.Visible = false;
            // 
            // checkBox2
            // 
            this.checkBox2.AutoSize = true;
            this.checkBox2.Location = new System.Drawing.Point(283, 20);
            this.checkBox2.Name = "checkBox2";
            this.checkBox2.Size = new System.Drawing.Size(78, 16);
            this.checkBox2.TabIndex = 0;
            this.checkBox2.Text = "checkBox1";
            this.checkBox2.UseVisualStyleBackColor = true;
            this.checkBox2.Visible = false;
            this.checkBox2.CheckedChanged += new System.EventHandler(this.checkBox2_CheckedChanged);
            // 
            // checkBox16
            // 
            this.checkBox16.AutoSize = true;
            this.checkBox16.Location = new System.Drawing.Point(283, 283);
            this.checkBox16.Name = "checkBox16";
            this.checkBox16.Size = new System.Drawing.Size(78, 16);
            this.checkBox16.TabIndex = 0;
            this.checkBox16.Text = "checkBox1";
            this.checkBox16.UseVisualStyleBackColor = true;
            this.checkBox16.Visible = false;
            this.checkBox16.CheckedChanged += new System.EventHandler(this.checkBox16_CheckedChanged);
            // 
            // checkBox15
            // 
            this.checkBox15.AutoSize = true;
            this.checkBox15.Location = new System.Drawing.Point(27, 283);
            this.checkBox15.Name = "checkBox15";
            this.checkBox15.Size = new System.Drawing.Size(78, 16);
            this.checkBox15.TabIndex = 0;
            this.checkBox15.Text = "checkBox1";
            this.checkBox15.UseVisualStyleBackColor = true;
            this.checkBox15.Visible = false;
            this.checkBox15.CheckedChanged += new System.EventHandler(this.checkBox15_CheckedChanged);
            // 
            // checkBox14
            // 
            this.checkBox14.AutoSize = true;
            this.checkBox14.Location = new System.Drawing.Point(283, 243);
            this.checkBox14.Name = "checkBox14";
            this.checkBox14.Size = new System.Drawing.Size(78, 16);
            this.checkBox14.TabIndex = 0;
            this.checkBox14.Text = "checkBox1";
            this.checkBox14.UseVisualStyleBackColor = true;
            this.checkBox14.Visible = false;
            this.checkBox14.CheckedChanged += new System.EventHandler(this.checkBox14_CheckedChanged);
            // 
            // checkBox13
            // 
            this.checkBox13.AutoSize = true;
            this.checkBox13.Location = new System.Drawing.Point(27, 243);
            this.checkBox13.Name = "checkBox13";
            this.checkBox13.Size = new System.Drawing.Size(78, 16);
            this.checkBox13.TabIndex = 0;
            this.checkBox13.Text = "checkBox1";
            this.checkBox13.UseVisualStyleBackColor = true;
            this.checkBox13.Visible = false;
            this.checkBox13.CheckedChanged += new System.EventHandler(this.checkBox13_CheckedChanged);
            // 
            // checkBox12
            // 
            this.checkBox12.AutoSize = true;
            this.checkBox12.Location = new System.Drawing.Point(283, 205);
            this.checkBox12.Name = "checkBox12";
            this.checkBox12.Size = new System.Drawing.Size(78, 16);
            this.checkBox12.TabIndex = 0;
            this.checkBox12.Text = "checkBox1";
            this.checkBox12.UseVisualStyleBackColor = true;
            this.checkBox12.Visible = false;
            this.checkBox12.CheckedChanged += new System.EventHandler(this.checkBox12_CheckedChanged);
            // 
            // checkBox11
            // 
            this.checkBox11.AutoSize = true;
            this.checkBox11.Location = new System.Drawing.Point(27, 205);
            this.checkBox11.Name = "checkBox11";
            this.checkBox11.Size = new System.Drawing.Size(78, 16);
            this.checkBox11.TabIndex = 0;
            this.checkBox11.Text = "checkBox1";
            this.checkBox11.UseVisualStyleBackColor = true;
            this.checkBox11.Visible = false;
            this.checkBox11.CheckedChanged += new System.EventHandler(this.checkBox11_CheckedChanged);
            // 
            // checkBox10
            // 
            this.checkBox10.AutoSize = true;
            this.checkBox10.Location = new System.Drawing.Point(283, 165);
            this.checkBox10.Name = "checkBox10";
            this.checkBox10.Size = new System.Drawing.Size(78, 16);
            this.checkBox10.TabIndex = 0;
            this.checkBox10.Text = "checkBox1";
            this.checkBox10.UseVisualStyleBackColor = true;
            this.checkBox10.Visible = false;
            this.checkBox10.CheckedChanged += new System.EventHandler(this.checkBox10_CheckedChanged);
            // 
            // checkBox9
            // 
            this.checkBox9.AutoSize = true;
            this.checkBox9.Location = new System.Drawing.Point(27, 165);
            this.checkBox9.Name = "checkBox9";
            this.checkBox9.Size = new System.Drawing.Size(78, 16);
            this.checkBox9.TabIndex = 0;
            this.checkBox9.Text = "checkBox1";
            this.checkBox9.UseVisualStyleBackColor = true;
            this.checkBox9.Visible = false;
            this.checkBox9.CheckedChanged += new System.EventHandler(this.checkBox9_CheckedChanged);
            // 
            // checkBox8
            // 
            this.checkBox8.AutoSize = true;
            this.checkBox8.Location = new System.Drawing.Point(283, 127);
            this.checkBox8.Name = "checkBox8";
            this.checkBox8.Size = new System.Drawing.Size(78, 16);
            this.checkBox8.TabIndex = 0;
            this.checkBox8.Text = "checkBox1";
            this.checkBox8.UseVisualStyleBackColor = true;
            this.checkBox8.Visible = false;
            this.checkBox8.CheckedChanged += new System.EventHandler(this.checkBox8_CheckedChanged);
            // 
            // checkBox7
            // 
            this.checkBox7.AutoSize = true;
            this.checkBox7.Location = new System.Drawing.Point(27, 127);
            this.checkBox7.Name = "checkBox7";
            this.checkBox7.Size = new System.Drawing.Size(78, 16);
            this.checkBox7.TabIndex = 0;
            this.checkBox7.Text = "checkBox1";
            this.checkBox7.UseVisualStyleBackColor = true;
            this.checkBox7.Visible = false;
            this.checkBox7.CheckedChanged += new System.EventHandler(this.checkBox7_CheckedChanged);
            // 
            // checkBox6
            // 
            this.checkBox6.AutoSize = true;
            this.checkBox6.Location = new System.Drawing.Point(283, 90);
            this.checkBox6.Name = "checkBox6";
            this.checkBox6.Size = new System.Drawing.Size(78, 16);
            this.checkBox6.TabIndex = 0;
            this.checkBox6.Text = "checkBox1";
            this.checkBox6.UseVisualStyleBackColor = true;
            this.checkBox6.Visible = false;
            this.checkBox6.CheckedChanged += new System.EventHandler(this.checkBox6_CheckedChanged);
            // 
            // checkBox5
            // 
            this.checkBox5.AutoSize = true;
            this.checkBox5.Location = new System.Drawing.Point(27, 90);
            this.checkBox5.Name = "checkBox5";
            this.checkBox5.Size = new System.Drawing.Size(78, 16);
            this.checkBox5.TabIndex = 0;
            this.checkBox5.Text = "checkBox1";
            this.checkBox5.UseVisualStyleBackColor = true;
            this.checkBox5.Visible = false;
            this.checkBox5.CheckedChanged += new System.EventHandler(this.checkBox5_CheckedChanged);
            // 
            // checkBox4
            // 
            this.checkBox4.AutoSize = true;
            this.checkBox4.Location = new System.Drawing.Point(283, 54);
            this.checkBox4.Name = "checkBox4";
            this.checkBox4.Size = new System.Drawing.Size(78, 16);
            this.checkBox4.TabIndex = 0;
            this.checkBox4.Text = "checkBox1";
            this.checkBox4.UseVisualStyleBackColor = true;
            this.checkBox4.Visible = false;
            this.checkBox4.CheckedChanged += new System.EventHandler(this.checkBox4_CheckedChanged);
            // 
            // checkBox3
            // 
            this.checkBox3.AutoSize = true;
            this.checkBox3.Location = new System.Drawing.Point(27, 54);
            this.checkBox3.Name = "checkBox3";
            this.checkBox3.Size = new System.Drawing.Size(78, 16);
            this.checkBox3.TabIndex = 0;
            this.checkBox3.Text = "checkBox1";
            this.checkBox3.UseVisualStyleBackColor = true;
            this.checkBox3.Visible = false;
            this.checkBox3.CheckedChanged += new System.EventHandler(this.checkBox3_CheckedChanged);
            // 
            // checkBox1
            // 
            this.checkBox1.AutoSize = true;
            this.checkBox1.Location = new System.Drawing.Point(27, 20);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(78, 16);
            this.checkBox1.TabIndex = 0;
            this.checkBox1.Text = "checkBox1";
            this.checkBox1.UseVisualStyleBackColor = true;
            this.checkBox1.Visible = false;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // cbxExamType
            // 
            this.cbxExamType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxExamType.FormattingEnabled = true;
            this.cbxExamType.Location = new System.Drawing.Point(129, 43);
            this.cbxExamType.Name = "cbxExamType";
            this.cbxExamType.Size = new System.Drawing.Size(175, 20);
            this.cbxExamType.TabIndex = 1;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(28, 46);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(95, 12);
            this.label14.TabIndex = 0;
            this.label14.Text = "通过考试类型*：";
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.groupBox4);
            this.tabPage6.Controls.Add(this.groupBox3);
            this.tabPage6.Controls.Add(this.labsalary);
            this.tabPage6.Controls.Add(this.dtpCheckBeginDate);
            this.tabPage6.Controls.Add(this.labifcheck);
            this.tabPage6.Controls.Add(this.cbxCertificateSalary);
            this.tabPage6.Controls.Add(this.cbxIfCheck);
            this.tabPage6.Controls.Add(this.label16);
            this.tabPage6.Controls.Add(this.cbxBrokerType);
            this.tabPage6.Controls.Add(this.cbxBrokerLevel);
            this.tabPage6.Controls.Add(this.labBrokerLevel);
            this.tabPage6.Controls.Add(this.labBrokerType);
            this.tabPage6.Location = new System.Drawing.Point(4, 21);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Size = new System.Drawing.Size(551, 497);
            this.tabPage6.TabIndex = 8;
            this.tabPage6.Text = "薪金信息";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // groupBox4
            // 
            this.groupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox4.Controls.Add(this.labTips);
            this.groupBox4.Controls.Add(this.dataGridView1);
            this.groupBox4.Location = new System.Drawing.Point(8, 210);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(531, 262);
            this.groupBox4.TabIndex = 40;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "参数列表";
            // 
            // labTips
            // 
            this.labTips.AutoSize = true;
            this.labTips.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labTips.Location = new System.Drawing.Point(30, 56);
            this.labTips.Name = "labTips";
            this.labTips.Size = new System.Drawing.Size(259, 14);
            this.labTips.TabIndex = 39;
            this.labTips.Text = "该模板没有可变参数设置，直接保存即可";
            this.labTips.Visible = false;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.BackgroundColor = System.Drawing.SystemColors.Window;
            this.dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.model_id,
            this.formu_code,
            this.salary_elment_id,
            this.SALARY_ELEMT_CODE,
            this.SALARY_ELEMT_NAME,
            this.CONTENT_ID,
            this.elemt_params_name,
            this.parms_attrib_id,
            this.PARMS_ATTRIB,
            this.params_class,
            this.IF_SET});
            this.dataGridView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridView1.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dataGridView1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.dataGridView1.Location = new System.Drawing.Point(3, 17);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dataGridView1.Size = new System.Drawing.Size(525, 242);
            this.dataGridView1.TabIndex = 0;
            // 
            // model_id
            // 
            this.model_id.HeaderText = "模板号";
            this.model_id.Name = "model_id";
            this.model_id.ReadOnly = true;
            this.model_id.Visible = false;
            // 
            // formu_code
            // 
            this.formu_code.HeaderText = "模板";
            this.formu_code.Name = "formu_code";
            this.formu_code.ReadOnly = true;
            this.formu_code.Visible = false;
            // 
            // salary_elment_id
            // 
            this.salary_elment_id.HeaderText = "新酬元素ID";
            this.salary_elment_id.Name = "salary_elment_id";
            this.salary_elment_id.ReadOnly = true;
            this.salary_elment_id.Visible = false;
            // 
            // SALARY_ELEMT_CODE
            // 
            this.SALARY_ELEMT_CODE.DataPropertyName = "SALARY_ELEMT_CODE";
            this.SALARY_ELEMT_CODE.HeaderText = "元素代码";
            this.SALARY_ELEMT_CODE.Name = "SALARY_ELEMT_CODE";
            this.SALARY_ELEMT_CODE.ReadOnly = true;
            this.SALARY_ELEMT_CODE.Visible = false;
            // 
            // SALARY_ELEMT_NAME
            // 
            this.SALARY_ELEMT_NAME.DataPropertyName = "SALARY_ELEMT_NAME";
            this.SALARY_ELEMT_NAME.HeaderText = "元素名称";
            this.SALARY_ELEMT_NAME.Name = "SALARY_ELEMT_NAME";
            this.SALARY_ELEMT_NAME.ReadOnly = true;
            this.SALARY_ELEMT_NAME.Visible = false;
            // 
            // CONTENT_ID
            // 
            this.CONTENT_ID.DataPropertyName = "CONTENT_ID";
            this.CONTENT_ID.HeaderText = "参数号";
            this.CONTENT_ID.Name = "CONTENT_ID";
            this.CONTENT_ID.ReadOnly = true;
            this.CONTENT_ID.Visible = false;
            // 
            // elemt_params_name
            // 
            this.elemt_params_name.HeaderText = "参数名称";
            this.elemt_params_name.Name = "elemt_params_name";
            this.elemt_params_name.ReadOnly = true;
            // 
            // parms_attrib_id
            // 
            this.parms_attrib_id.HeaderText = "分段参数标记";
            this.parms_attrib_id.Name = "parms_attrib_id";
            this.parms_attrib_id.ReadOnly = true;
            this.parms_attrib_id.Visible = false;
            // 
            // PARMS_ATTRIB
            // 
            this.PARMS_ATTRIB.DataPropertyName = "PARMS_ATTRIB";
            this.PARMS_ATTRIB.HeaderText = "是否分段参数";
            this.PARMS_ATTRIB.Name = "PARMS_ATTRIB";
            this.PARMS_ATTRIB.ReadOnly = true;
            this.PARMS_ATTRIB.Visible = false;
            // 
            // params_class
            // 
            this.params_class.HeaderText = "计算方式";
            this.params_class.Name = "params_class";
            this.params_class.ReadOnly = true;
            this.params_class.Visible = false;
            // 
            // IF_SET
            // 
            this.IF_SET.DataPropertyName = "IF_SET";
            this.IF_SET.HeaderText = "是否已设置";
            this.IF_SET.Name = "IF_SET";
            this.IF_SET.ReadOnly = true;
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox3.Controls.Add(this.cbxSalaryModel);
            this.groupBox3.Controls.Add(this.labSalaryModel);
            this.groupBox3.Controls.Add(this.tbxSalModel);
            this.groupBox3.Controls.Add(this.btnParamSet);
            this.groupBox3.Controls.Add(this.label19);
            this.groupBox3.Controls.Add(this.label20);
            this.groupBox3.Location = new System.Drawing.Point(5, 130);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(528, 74);
            this.groupBox3.TabIndex = 39;
            this.groupBox3.TabStop = false;
            // 
            // cbxSalaryModel
            // 
            this.cbxSalaryModel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxSalaryModel.FormattingEnabled = true;
            this.cbxSalaryModel.Location = new System.Drawing.Point(91, 17);
            this.cbxSalaryModel.Name = "cbxSalaryModel";
            this.cbxSalaryModel.Size = new System.Drawing.Size(356, 20);
            this.cbxSalaryModel.TabIndex = 54;
            this.cbxSalaryModel.SelectedIndexChanged += new System.EventHandler(this.cbxSalaryModel_SelectedIndexChanged);
            // 
            // labSalaryModel
            // 
            this.labSalaryModel.AutoSize = true;
            this.labSalaryModel.Location = new System.Drawing.Point(1, 20);
            this.labSalaryModel.Name = "labSalaryModel";
            this.labSalaryModel.Size = new System.Drawing.Size(89, 12);
            this.labSalaryModel.TabIndex = 55;
            this.labSalaryModel.Text = "薪酬公式选择：";
            // 
            // tbxSalModel
            // 
            this.tbxSalModel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbxSalModel.BackColor = System.Drawing.SystemColors.Window;
            this.tbxSalModel.Location = new System.Drawing.Point(91, 46);
            this.tbxSalModel.Name = "tbxSalModel";
            this.tbxSalModel.ReadOnly = true;
            this.tbxSalModel.Size = new System.Drawing.Size(356, 21);
            this.tbxSalModel.TabIndex = 42;
            // 
            // btnParamSet
            // 
            this.btnParamSet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnParamSet.Location = new System.Drawing.Point(455, 17);
            this.btnParamSet.Name = "btnParamSet";
            this.btnParamSet.Size = new System.Drawing.Size(68, 51);
            this.btnParamSet.TabIndex = 41;
            this.btnParamSet.Text = "参数设置";
            this.btnParamSet.UseVisualStyleBackColor = true;
            this.btnParamSet.Click += new System.EventHandler(this.btnParamSet_Click);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(83, 49);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(0, 12);
            this.label19.TabIndex = 40;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(3, 49);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(89, 12);
            this.label20.TabIndex = 39;
            this.label20.Text = "薪酬公式详情：";
            // 
            // labsalary
            // 
            this.labsalary.AutoSize = true;
            this.labsalary.Location = new System.Drawing.Point(3, 107);
            this.labsalary.Name = "labsalary";
            this.labsalary.Size = new System.Drawing.Size(89, 12);
            this.labsalary.TabIndex = 21;
            this.labsalary.Text = "认证交通津贴：";
            // 
            // dtpCheckBeginDate
            // 
            this.dtpCheckBeginDate.Location = new System.Drawing.Point(367, 63);
            this.dtpCheckBeginDate.Name = "dtpCheckBeginDate";
            this.dtpCheckBeginDate.Size = new System.Drawing.Size(161, 21);
            this.dtpCheckBeginDate.TabIndex = 20;
            // 
            // labifcheck
            // 
            this.labifcheck.AutoSize = true;
            this.labifcheck.Location = new System.Drawing.Point(272, 67);
            this.labifcheck.Name = "labifcheck";
            this.labifcheck.Size = new System.Drawing.Size(95, 12);
            this.labifcheck.TabIndex = 19;
            this.labifcheck.Text = "考核开始日期*：";
            // 
            // cbxCertificateSalary
            // 
            this.cbxCertificateSalary.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxCertificateSalary.FormattingEnabled = true;
            this.cbxCertificateSalary.Location = new System.Drawing.Point(94, 104);
            this.cbxCertificateSalary.Name = "cbxCertificateSalary";
            this.cbxCertificateSalary.Size = new System.Drawing.Size(233, 20);
            this.cbxCertificateSalary.TabIndex = 18;
            // 
            // cbxIfCheck
            // 
            this.cbxIfCheck.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxIfCheck.FormattingEnabled = true;
            this.cbxIfCheck.Location = new System.Drawing.Point(94, 67);
            this.cbxIfCheck.Name = "cbxIfCheck";
            this.cbxIfCheck.Size = new System.Drawing.Size(147, 20);
            this.cbxIfCheck.TabIndex = 18;
            this.cbxIfCheck.SelectedIndexChanged += new System.EventHandler(this.cbxIfCheck_SelectedIndexChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(24, 70);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(71, 12);
            this.label16.TabIndex = 17;
            this.label16.Text = "是否考核*：";
            // 
            // cbxBrokerType
            // 
            this.cbxBrokerType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxBrokerType.FormattingEnabled = true;
            this.cbxBrokerType.Location = new System.Drawing.Point(94, 31);
            this.cbxBrokerType.Name = "cbxBrokerType";
            this.cbxBrokerType.Size = new System.Drawing.Size(147, 20);
            this.cbxBrokerType.TabIndex = 13;
            this.cbxBrokerType.SelectedIndexChanged += new System.EventHandler(this.cbxBrokerType_SelectedIndexChanged);
            // 
            // cbxBrokerLevel
            // 
            this.cbxBrokerLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxBrokerLevel.FormattingEnabled = true;
            this.cbxBrokerLevel.Location = new System.Drawing.Point(367, 30);
            this.cbxBrokerLevel.Name = "cbxBrokerLevel";
            this.cbxBrokerLevel.Size = new System.Drawing.Size(161, 20);
            this.cbxBrokerLevel.TabIndex = 14;
            this.cbxBrokerLevel.Visible = false;
            // 
            // labBrokerLevel
            // 
            this.labBrokerLevel.AutoSize = true;
            this.labBrokerLevel.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labBrokerLevel.Location = new System.Drawing.Point(284, 34);
            this.labBrokerLevel.Name = "labBrokerLevel";
            this.labBrokerLevel.Size = new System.Drawing.Size(83, 12);
            this.labBrokerLevel.TabIndex = 16;
            this.labBrokerLevel.Text = "经纪人级别*：";
            this.labBrokerLevel.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.labBrokerLevel.Visible = false;
            // 
            // labBrokerType
            // 
            this.labBrokerType.AutoSize = true;
            this.labBrokerType.Cursor = System.Windows.Forms.Cursors.Default;
            this.labBrokerType.Location = new System.Drawing.Point(12, 35);
            this.labBrokerType.Name = "labBrokerType";
            this.labBrokerType.Size = new System.Drawing.Size(83, 12);
            this.labBrokerType.TabIndex = 15;
            this.labBrokerType.Text = "经纪人类型*：";
            this.labBrokerType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.confirm);
            this.tabPage7.Location = new System.Drawing.Point(4, 21);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Size = new System.Drawing.Size(551, 497);
            this.tabPage7.TabIndex = 9;
            this.tabPage7.Text = "资料确认";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // confirm
            // 
            this.confirm.AutoSize = true;
            this.confirm.Location = new System.Drawing.Point(73, 70);
            this.confirm.Name = "confirm";
            this.confirm.Size = new System.Drawing.Size(47, 12);
            this.confirm.TabIndex = 0;
            this.confirm.Text = "label15";
            // 
            // btnNext
            // 
            this.btnNext.Location = new System.Drawing.Point(320, 534);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(75, 23);
            this.btnNext.TabIndex = 73;
            this.btnNext.Text = "下一步>>";
            this.btnNext.UseVisualStyleBackColor = true;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnPrev
            // 
            this.btnPrev.Location = new System.Drawing.Point(230, 534);
            this.btnPrev.Name = "btnPrev";
            this.btnPrev.Size = new System.Drawing.Size(75, 23);
            this.btnPrev.TabIndex = 76;
            this.btnPrev.Text = "<<上一步";
            this.btnPrev.UseVisualStyleBackColor = true;
            this.btnPrev.Click += new System.EventHandler(this.btnPrev_Click);
            // 
            // btnCan
            // 
            this.btnCan.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCan.Location = new System.Drawing.Point(499, 534);
            this.btnCan.Name = "btnCan";
            this.btnCan.Size = new System.Drawing.Size(75, 23);
            this.btnCan.TabIndex = 75;
            this.btnCan.Text = "取消";
            this.btnCan.UseVisualStyleBackColor = true;
            this.btnCan.Click += new System.EventHandler(this.btnCan_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(409, 534);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 74;
            this.btnSave.Text = "完成";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // ZSbrokeropenaccount
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(586, 559);
            this.Controls.Add(this.btnNext);
            this.Controls.Add(this.btnPrev);
            this.Controls.Add(this.btnCan);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.tabBrokerInfo);
            this.MaximizeBox = false;
            this.Name = "ZSbrokeropenaccount";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "经纪人资料录入";
            this.Load += new System.EventHandler(this.ZSbrokeropenaccount_Load);
            this.tabBrokerInfo.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_edu_his)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_job_his)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.ResumeLayout(false);

		}
		#endregion
	}
}
