/*
 * Lets a user view or edit one broker's record in a tabbed Windows form, loading the broker,
 * business-area and personnel tables through SetParams. The constructor builds the controls, reads
 * a shared naming table and uses the obj_name of its third row (index 2) in the window title.
 * SetParams then picks the data source and whether editing is allowed from a mode string. Mode "0"
 * is a normal editable load, "1" is a read-only view, "2" is a read-only load from one approval
 * DataSet, and "3" is an editable load with updateCode switched to "0". The fields keep the loaded
 * tables, the combo-box views, tab-page state and several flags for later form logic.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Fenbevel.Services;
using Fenbevel.SecuritiesCrm.CommonFunc;
using Fenbevel.SalaryManagement;
using Fenbevel.Common;
using Fenbevel.Venture;

namespace Fenbevel.BrokerManagement
{
    public partial class BrokerUpdateAccount : Form
    {
        /// <summary>
        /// Shared helper: the constructor uses it to fetch the naming table and to apply special
        /// text to this form under functionId.
        /// </summary>
        SecCRMCommFunc commFuncObj = new SecCRMCommFunc();

        /// <summary>
        /// Passed to SCRMsetSpecialText in the constructor as the identifier for this form's
        /// special text.
        /// </summary>
        private const string functionId = "71301010";
        BrokerManageComm brokerMgrCommObj = new BrokerManageComm();
        /// <summary>
        /// Filled by SetParams with the main broker row or rows; every mode throws if it comes back
        /// empty.
        /// </summary>
        DataTable dtUserRole;
        DataTable dtBrokerObj;
        DataTable dtCommName;
        DataView dvBrokerLevel;
        DataView dvSalaryModel;
        DataView dvPassedExam;
        DataView dvUpEmp;
        Hashtable hashTb = new Hashtable();
        string[] tabPageArr = null;
        int tabPageNum = 0;
        string tabPageCur = "";
        /// <summary>
        /// Set to the id passed to SetParams; mode "2" then replaces it with the ID column of the
        /// first loaded row.
        /// </summary>
        string brokerId = "";
        int userId;
        /// <summary>
        /// True after modes "0" and "3", false after modes "1" and "2". It keeps its earlier value
        /// (false on a new form) when SetParams gets an unmatched mode.
        /// </summary>
        bool enabledFlag;
        string trueFlag ="";
        string falseFlag="";

        //提佣 – 工资模型
        SalaryElement selemt;
        DataGridView dtgview = new DataGridView();
        /// <summary>
        /// dtArea is not assigned here; dtAreaList gets the broker's business-area rows in every
        /// SetParams mode.
        /// </summary>
        DataTable dtArea;
        DataTable dtAreaList;
        DataTable dtPersonnelInfo;
        //结构化薪酬
        String query_flag = ",";
        bool salaryFlag = false;
        string[] organInfo;
        string[] extendInfo;
        string[] personnelInfo;

        private Button btnSave;
        private Button btnCan;
        private TabControl tabBrokerInfo;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private TabPage tabPage3;
        private TabPage tabPage5;
        private Label labBrokerFax;
        private Label labBrokerMobile;
        private Label labBrokerCertNumb;
        private Label labBrokerBirth;
        private Label labBrokerLevel;
        private ComboBox cbxBrokerCertType;
        private ComboBox cbxBrokerGender;
        private ComboBox cbxBrokerLevel;
        private TextBox tbxBrokerAddr;
        private TextBox tbxBrokerFax;
        private TextBox tbxBrokerMail;
        private TextBox tbxBrokerMobile;
        private TextBox tbxBrokerTel;
        private TextBox tbxBrokerCertAddr;
        private TextBox tbxBrokerCertNumb;
        private DateTimePicker dtbxBrokerBirth;
        private ComboBox cbxBrokerType;
        private Label labBrokerAddr;
        private Label labBrokerMail;
        private Label labBrokerTel;
        private Label labBrokerCertAddr;
        private Label labBrokerCertType;
        private Label labBrokerGender;
        private Label labBrokerType;
        private TextBox tbxBrokerCode;
        private Label labBrokerCode;
        private DateTimePicker dtbxEndAgremt;
        private DateTimePicker dtbxStartAgremt;
        private DateTimePicker dtbxEaliestAgremt;
        private TextBox tbxRemark;
        private TextBox tbxAccumNumb;
        private TextBox tbxInsuranceNumb;
        private TextBox tbxSalaryCardNumb;
        private TextBox tbxBrokerSalary;
        private TextBox tbxBankAcct;
        private Label labAccumuNumb;
        private Label labRemark;
        private Label labInsuranceNumb;
        private Label labSalaryCardNo;
        private Label labEndAgremt;
        private Label labStartAgremt;
        private Label labEaliestAgremt;
        private Label labSalary;
        private Label labBankAcct;
        private ComboBox cbxIfOrgon;
        private TextBox tbxOperatorContact;
        private TextBox tbxOperatorCert;
        private TextBox tbxOperatorTel;
        private TextBox tbxOperator;
        private TextBox tbxLawfulManCont;
        private TextBox tbxLawfulAddr;
        private TextBox tbxLawfulMail;
        private TextBox tbxLawfulManTel;
        private TextBox tbxLawfulManCert;
        private TextBox tbxLawfulMan;
        private TextBox tbxOrganAddr;
        private TextBox tbxOrganCert;
        private TextBox tbxOrganName;
        private TextBox tbxOrganTel;
        private Label labOperatorContact;
        private Label labOperatorTel;
        private Label labOperatorCert;
        private Label labOperator;
        private Label labLawfulManCont;
        private Label labLawfulMail;
        private Label labLawfulAddr;
        private Label labLawfulManTel;
        private Label labLawfulManCert;
        private Label labLawfulMan;
        private Label labOrganTel;
        private Label labOrganAddr;
        private Label labOrganCert;
        private Label labOrganName;
        private Label labIfOrgan;
        private ComboBox cbxUpEmp;
        private Label labUpEmp;
        private ComboBox cbxUpEmpDept;
        private Label labUpEmpDept;
        private CheckedListBox lbxUserRole;
        private TextBox txbUserPass;
        private TextBox txbUserName;
        private TextBox txbUserCode;
        private ComboBox cbxIsParttime;
        private ComboBox cbxUserType;
        private ComboBox cbxUserDept;
        private Label label7;
        private Label labIsParttime;
        private Label labUserType;
        private Label labPasswd;
        private Label labDept;
        private Label labUserName;
        private Label labUserCode;
        private CheckedListBox lbxBrokerPassExam;
        private ComboBox cbxBrokerPost;
        private ComboBox cbxBrokerJobQulify;
        private ComboBox cbxBrokerDegree;
        private ComboBox cbxBrokerYWCYZG;
        private Label labBrokerPassExam;
        private Label labBrokerJobQulify;
        private Label labBrokerDegree;
        private Label labBrokerCYZG;
        private Label labBrokerPost;
        private TextBox tbxHourPay;
        private Label label2;
        private ComboBox cbxBrokerIfFloor;
        private Label labIfFloor;
        private TextBox tbxContractNo;
        private Label label3;
        private TabPage tabPage4;
        private GroupBox groupBox1;
        private ComboBox cbxSalaryModel;
        private Label label1;
        private Button btnQuery;
        private TextBox tbxSalModel;
        private Button btnParamSet;
        private Label label5;
        private Label label4;
        private GroupBox groupBox2;
        private Label labTips;
        private DataGridView dataGridView1;
        private DataGridViewTextBoxColumn model_id;
        private DataGridViewTextBoxColumn formu_code;
        private DataGridViewTextBoxColumn salary_elment_id;
        private DataGridViewTextBoxColumn SALARY_ELEMT_CODE;
        private DataGridViewTextBoxColumn SALARY_ELEMT_NAME;
        private DataGridViewTextBoxColumn CONTENT_ID;
        private DataGridViewTextBoxColumn elemt_params_name;
        private DataGridViewTextBoxColumn parms_attrib_id;
        private DataGridViewTextBoxColumn PARMS_ATTRIB;
        private DataGridViewTextBoxColumn params_class;
        private DataGridViewTextBoxColumn IF_SET;
        private TabPage tabPage6;
        private TabPage tabPage7;
        private TreeView tvArea;
        private TabPage tabPage8;
        private DateTimePicker dtpPassportExpire;
        private TextBox tbxMajor;
        private Label label20;
        private TextBox tbxGraduCollege;
        private Label label18;
        private Label label17;
        private Label label16;
        private TextBox tbxPassportAddr;
        private Label label15;
        private TextBox tbxNationality;
        private Label label14;
        private TextBox tbxUsedName;
        private Label label13;
        private Label label12;
        private TextBox tbxPassport;
        private Label label11;
        private TextBox tbxHomeTown;
        private Label label10;
        private ComboBox cbxManning;
        private Label label9;
        private TextBox tbxPostCode;
        private Label label19;
        private TabPage tabPage9;
        private CommSearch commSearch1;
        private TabPage tabPage10;
        private CommSearch commSearch2;
        private TabPage tabPage12;
        private CommSearch commSearch4;
        private TabPage tabPage11;
        private CommSearch commSearch3;
        private ComboBox cbxBrokerBank;
        private Label label21;
        private TabPage tabPage13;
        private CommSearch commSearch5;
        private TextBox tbxCertNo;
        private Label label8;
        private DateTimePicker dtpGetCertTime;
        private Label labGetCertTime;
        private Label label6;
        private TextBox tbxCorpID;
        private Label label22;
        private DateTimePicker dtpExamPassTime;
        private Label labPassTime;
        private TabPage tabPage15;
        private TextBox tbxNationalityCJ;
        private Label label41;
        private ComboBox cbxManningCJ;
        private Label label40;
        private Label label39;
        private DateTimePicker dtpChildBirthday;
        private TextBox tbxChildName;
        private Label label38;
        private ComboBox cbxPoliticsType;
        private Label label37;
        private ComboBox cbxComputerLevel;
        private Label label36;
        private ComboBox cbxEnglishLevel;
        private Label label35;
        private TextBox tbxLastCompany;
        private Label label34;
        private Label label33;
        private DateTimePicker dtpFirstJobDate;
        private TextBox tbxMajorCJ;
        private Label label32;
        private ComboBox cbxLastDegree;
        private Label label31;
        private ComboBox cbxLastEducation;
        private Label label30;
        private Label label29;
        private DateTimePicker dtpGraduateDate;
        private TextBox tbxGraduCollegeCJ;
        private Label label28;
        private ComboBox cbxMarriageCJ;
        private Label label27;
        private TextBox tbxTitle;
        private Label label26;
        private ComboBox cbxNationCJ;
        private Label label24;
        private TextBox tbxResidentialAddress;
        private Label label23;
        private TextBox tbxNativePlace;
        private Label label25;
        private ComboBox cbxNation;
        private ComboBox cbxMarriage;
        private TabPage tabPage14;
        private CommSearch commSearch7;
        private ComboBox cbxBasicSalary;
        private Label label42;
        private IContainer components = null;

        /// <summary>
        /// InitializeComponent runs first, so the controls exist before the title is set and before
        /// the form is passed to the special-text call.
        /// </summary>
        public BrokerUpdateAccount()
        {
            InitializeComponent();
            // Cached for the form's lifetime; the title and every SetParams error message read
            // obj_name from row index 2.
            dtCommName = commFuncObj.getCommName();
            // Needs at least three rows in the naming table, or the indexer throws
            // IndexOutOfRangeException. A DBNull obj_name gives an empty prefix before "资料修改".
            this.Text = dtCommName.Rows[2]["obj_name"].ToString() + "资料修改";
            //添加特殊文本标识
            commFuncObj.SCRMsetSpecialText(this, functionId);
        }

        //添加更新代码标签
        string updateCode = "1";
        string funcId = "0";
        /// <summary>
        /// Starts empty.
        /// </summary>
        string busiArea = "";   //业务区域
        /// <summary>
        /// Shorthand for the normal editable load, the same as SetParams(id, "0").
        /// </summary>
        public void SetParams(string id)
        {
            SetParams(id, "0");
        }
        /// <summary>
        /// Loads the three tables for id, chosen by the mode string funcId. Each known mode checks
        /// only the broker table for rows and throws if it is empty. Area and personnel tables may
        /// be empty without error. Any other mode matches no branch: the tables stay as they were,
        /// nothing is thrown and the form stays editable. A null funcId throws
        /// NullReferenceException at the first Equals.
        /// </summary>
        public void SetParams(string id, string funcId)
        {
            // Stored before branching, so the mode is recorded even when no branch matches or an
            // exception follows.
            this.funcId = funcId;
            brokerId = id;

            if (funcId.Equals("0"))
            {
                // All three queries run before the empty check, so a missing broker still costs
                // the area and personnel calls.
                dtBrokerObj = brokerMgrCommObj.SCRMBrokerUpdateGetBroker(brokerId);
                dtAreaList = brokerMgrCommObj.SCRMBrokerBusiArea(brokerId);
                dtPersonnelInfo = brokerMgrCommObj.SCRMBrokerPersonnelInfo(brokerId);
                if (dtBrokerObj.Rows.Count == 0)
                {
                    throw new Exception("无法找到相应信息,请查看该" + dtCommName.Rows[2]["obj_name"].ToString() + "状态是否正常");
                }
                // Mode "0" keeps the constructor's title and the visible Save button.
                enabledFlag = true;
            }
            else if (funcId.Equals("1"))
            {
                // Uses the all-status broker query, so a broker not returned by the update query
                // in mode "0" can still be shown here.
                dtBrokerObj = brokerMgrCommObj.SCRMGetAllStatusBrokerInfo(id);
                dtAreaList = brokerMgrCommObj.SCRMBrokerBusiArea(id);
                dtPersonnelInfo = brokerMgrCommObj.SCRMBrokerPersonnelInfo(id);
                if (dtBrokerObj.Rows.Count == 0)
                {
                    throw new Exception("无法找到相应信息,请查看该" + dtCommName.Rows[2]["obj_name"].ToString() + "状态是否正常");
                }
                enabledFlag = false;
                // Read-only modes replace the constructor title with the "详细资料" wording and hide
                // Save, so a user cannot submit from this view.
                this.Text = dtCommName.Rows[2]["obj_name"].ToString() + "详细资料";
                btnSave.Visible = false;
            }
            else if (funcId.Equals("2"))		//审批查询
            {
                // The DataSet must hold at least three tables in the order broker, area,
                // personnel; fewer makes the Tables indexer throw.
                DataSet ds = BaseService.service.GetEleApprovalBrokerInfo(id);
                // Copy gives the form its own tables, separate from the service's DataSet.
                dtBrokerObj = ds.Tables[0].Copy();
                dtAreaList = ds.Tables[1].Copy();
                dtPersonnelInfo = ds.Tables[2].Copy();
                if (dtBrokerObj.Rows.Count == 0)
                {
                    throw new Exception("无法找到相应信息,请查看该" + dtCommName.Rows[2]["obj_name"].ToString() + "状态是否正常");
                }
                enabledFlag = false;
                this.Text = dtCommName.Rows[2]["obj_name"].ToString() + "详细资料";
                btnSave.Visible = false;
                // Later uses of brokerId see the loaded record's ID column rather than the id
                // passed in. This line runs only after the empty check, so row 0 exists.
                brokerId = dtBrokerObj.Rows[0]["ID"].ToString();
            }
            //人员清退处理
            else if (funcId.Equals("3"))
            {
                // Uses the open-status broker query; its error message differs from the other
                // modes and asks whether the record was rejected in approval.
                dtBrokerObj = brokerMgrCommObj.SCRMBrokerUpdateGetBrokerOpen(id);
                dtAreaList = brokerMgrCommObj.SCRMBrokerBusiArea(id);
                dtPersonnelInfo = brokerMgrCommObj.SCRMBrokerPersonnelInfo(id);
                if (dtBrokerObj.Rows.Count == 0)
                {
                    // The message is built from the same naming-table row as the title, so it
                    // needs the same three-row naming table.
                    throw new Exception("无法找到相应信息,请查看该" + dtCommName.Rows[2]["obj_name"].ToString() + "是否为审批否决");
                }
                enabledFlag = true;
                // Only this mode changes updateCode, from its default "1" to "0".
                updateCode = "0";
            }
        }
        /// <summary>
        /// Starts true.
        /// </summary>
        bool Eventable = true;

        /// <summary>
        /// These three flags start false.
        /// </summary>
        bool personnelInfoSave = false;
        bool personnelInfo2Save = false;
        bool organInfoSave = false;
    }
}
