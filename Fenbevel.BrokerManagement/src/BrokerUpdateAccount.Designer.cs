namespace Fenbevel.BrokerManagement
{
    partial class BrokerUpdateAccount
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCan = new System.Windows.Forms.Button();
            this.tabBrokerInfo = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.tabPage12 = new System.Windows.Forms.TabPage();
            this.tabPage13 = new System.Windows.Forms.TabPage();
            this.tabPage14 = new System.Windows.Forms.TabPage();
            this.tabPage15 = new System.Windows.Forms.TabPage();
            this.txbUserCode = new System.Windows.Forms.TextBox();
            this.labUserCode = new System.Windows.Forms.Label();
            this.txbUserName = new System.Windows.Forms.TextBox();
            this.labUserName = new System.Windows.Forms.Label();
            this.cbxUserDept = new System.Windows.Forms.ComboBox();
            this.labDept = new System.Windows.Forms.Label();
            this.txbUserPass = new System.Windows.Forms.TextBox();
            this.labPasswd = new System.Windows.Forms.Label();
            this.cbxUserType = new System.Windows.Forms.ComboBox();
            this.labUserType = new System.Windows.Forms.Label();
            this.cbxIsParttime = new System.Windows.Forms.ComboBox();
            this.labIsParttime = new System.Windows.Forms.Label();
            this.cbxUpEmpDept = new System.Windows.Forms.ComboBox();
            this.labUpEmpDept = new System.Windows.Forms.Label();
            this.cbxUpEmp = new System.Windows.Forms.ComboBox();
            this.labUpEmp = new System.Windows.Forms.Label();
            this.lbxUserRole = new System.Windows.Forms.CheckedListBox();
            this.label7 = new System.Windows.Forms.Label();
            this.cbxBrokerType = new System.Windows.Forms.ComboBox();
            this.labBrokerType = new System.Windows.Forms.Label();
            this.cbxBrokerLevel = new System.Windows.Forms.ComboBox();
            this.labBrokerLevel = new System.Windows.Forms.Label();
            this.cbxBrokerGender = new System.Windows.Forms.ComboBox();
            this.labBrokerGender = new System.Windows.Forms.Label();
            this.dtbxBrokerBirth = new System.Windows.Forms.DateTimePicker();
            this.labBrokerBirth = new System.Windows.Forms.Label();
            this.cbxBrokerCertType = new System.Windows.Forms.ComboBox();
            this.labBrokerCertType = new System.Windows.Forms.Label();
            this.tbxBrokerCertNumb = new System.Windows.Forms.TextBox();
            this.labBrokerCertNumb = new System.Windows.Forms.Label();
            this.tbxBrokerCertAddr = new System.Windows.Forms.TextBox();
            this.labBrokerCertAddr = new System.Windows.Forms.Label();
            this.tbxBrokerTel = new System.Windows.Forms.TextBox();
            this.labBrokerTel = new System.Windows.Forms.Label();
            this.tbxBrokerMobile = new System.Windows.Forms.TextBox();
            this.labBrokerMobile = new System.Windows.Forms.Label();
            this.tbxBrokerMail = new System.Windows.Forms.TextBox();
            this.labBrokerMail = new System.Windows.Forms.Label();
            this.tbxBrokerFax = new System.Windows.Forms.TextBox();
            this.labBrokerFax = new System.Windows.Forms.Label();
            this.tbxBrokerAddr = new System.Windows.Forms.TextBox();
            this.labBrokerAddr = new System.Windows.Forms.Label();
            this.cbxBrokerYWCYZG = new System.Windows.Forms.ComboBox();
            this.labBrokerCYZG = new System.Windows.Forms.Label();
            this.cbxBrokerJobQulify = new System.Windows.Forms.ComboBox();
            this.labBrokerJobQulify = new System.Windows.Forms.Label();
            this.cbxBrokerDegree = new System.Windows.Forms.ComboBox();
            this.labBrokerDegree = new System.Windows.Forms.Label();
            this.cbxBrokerPost = new System.Windows.Forms.ComboBox();
            this.labBrokerPost = new System.Windows.Forms.Label();
            this.tbxCertNo = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.dtpGetCertTime = new System.Windows.Forms.DateTimePicker();
            this.labGetCertTime = new System.Windows.Forms.Label();
            this.lbxBrokerPassExam = new System.Windows.Forms.CheckedListBox();
            this.labBrokerPassExam = new System.Windows.Forms.Label();
            this.dtpExamPassTime = new System.Windows.Forms.DateTimePicker();
            this.labPassTime = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbxSalaryModel = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnQuery = new System.Windows.Forms.Button();
            this.tbxSalModel = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.btnParamSet = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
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
            this.cbxIfOrgon = new System.Windows.Forms.ComboBox();
            this.labIfOrgan = new System.Windows.Forms.Label();
            this.tbxOrganName = new System.Windows.Forms.TextBox();
            this.labOrganName = new System.Windows.Forms.Label();
            this.tbxOrganCert = new System.Windows.Forms.TextBox();
            this.labOrganCert = new System.Windows.Forms.Label();
            this.tbxOrganTel = new System.Windows.Forms.TextBox();
            this.labOrganTel = new System.Windows.Forms.Label();
            this.tbxOrganAddr = new System.Windows.Forms.TextBox();
            this.labOrganAddr = new System.Windows.Forms.Label();
            this.tbxLawfulMan = new System.Windows.Forms.TextBox();
            this.labLawfulMan = new System.Windows.Forms.Label();
            this.tbxLawfulManCert = new System.Windows.Forms.TextBox();
            this.labLawfulManCert = new System.Windows.Forms.Label();
            this.tbxLawfulManTel = new System.Windows.Forms.TextBox();
            this.labLawfulManTel = new System.Windows.Forms.Label();
            this.tbxLawfulMail = new System.Windows.Forms.TextBox();
            this.labLawfulMail = new System.Windows.Forms.Label();
            this.tbxLawfulAddr = new System.Windows.Forms.TextBox();
            this.labLawfulAddr = new System.Windows.Forms.Label();
            this.tbxLawfulManCont = new System.Windows.Forms.TextBox();
            this.labLawfulManCont = new System.Windows.Forms.Label();
            this.tbxOperator = new System.Windows.Forms.TextBox();
            this.labOperator = new System.Windows.Forms.Label();
            this.tbxOperatorCert = new System.Windows.Forms.TextBox();
            this.labOperatorCert = new System.Windows.Forms.Label();
            this.tbxOperatorTel = new System.Windows.Forms.TextBox();
            this.labOperatorTel = new System.Windows.Forms.Label();
            this.tbxOperatorContact = new System.Windows.Forms.TextBox();
            this.labOperatorContact = new System.Windows.Forms.Label();
            this.tbxBrokerCode = new System.Windows.Forms.TextBox();
            this.labBrokerCode = new System.Windows.Forms.Label();
            this.tbxContractNo = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cbxBrokerIfFloor = new System.Windows.Forms.ComboBox();
            this.labIfFloor = new System.Windows.Forms.Label();
            this.tbxHourPay = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.dtbxEaliestAgremt = new System.Windows.Forms.DateTimePicker();
            this.labEaliestAgremt = new System.Windows.Forms.Label();
            this.dtbxStartAgremt = new System.Windows.Forms.DateTimePicker();
            this.labStartAgremt = new System.Windows.Forms.Label();
            this.dtbxEndAgremt = new System.Windows.Forms.DateTimePicker();
            this.labEndAgremt = new System.Windows.Forms.Label();
            this.tbxBrokerSalary = new System.Windows.Forms.TextBox();
            this.labSalary = new System.Windows.Forms.Label();
            this.cbxBasicSalary = new System.Windows.Forms.ComboBox();
            this.label42 = new System.Windows.Forms.Label();
            this.cbxBrokerBank = new System.Windows.Forms.ComboBox();
            this.label21 = new System.Windows.Forms.Label();
            this.tbxBankAcct = new System.Windows.Forms.TextBox();
            this.labBankAcct = new System.Windows.Forms.Label();
            this.tbxSalaryCardNumb = new System.Windows.Forms.TextBox();
            this.labSalaryCardNo = new System.Windows.Forms.Label();
            this.tbxInsuranceNumb = new System.Windows.Forms.TextBox();
            this.labInsuranceNumb = new System.Windows.Forms.Label();
            this.tbxAccumNumb = new System.Windows.Forms.TextBox();
            this.labAccumuNumb = new System.Windows.Forms.Label();
            this.tbxRemark = new System.Windows.Forms.TextBox();
            this.labRemark = new System.Windows.Forms.Label();
            this.tvArea = new System.Windows.Forms.TreeView();
            this.cbxManning = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.tbxCorpID = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.tbxUsedName = new System.Windows.Forms.TextBox();
            this.label13 = new System.Windows.Forms.Label();
            this.tbxHomeTown = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cbxNation = new System.Windows.Forms.ComboBox();
            this.label12 = new System.Windows.Forms.Label();
            this.tbxNationality = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.cbxMarriage = new System.Windows.Forms.ComboBox();
            this.label16 = new System.Windows.Forms.Label();
            this.tbxPassport = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.dtpPassportExpire = new System.Windows.Forms.DateTimePicker();
            this.label17 = new System.Windows.Forms.Label();
            this.tbxPassportAddr = new System.Windows.Forms.TextBox();
            this.label15 = new System.Windows.Forms.Label();
            this.tbxGraduCollege = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.tbxMajor = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.tbxPostCode = new System.Windows.Forms.TextBox();
            this.label19 = new System.Windows.Forms.Label();
            this.commSearch1 = new Fenbevel.Venture.CommSearch();
            this.commSearch2 = new Fenbevel.Venture.CommSearch();
            this.commSearch3 = new Fenbevel.Venture.CommSearch();
            this.commSearch4 = new Fenbevel.Venture.CommSearch();
            this.commSearch5 = new Fenbevel.Venture.CommSearch();
            this.commSearch7 = new Fenbevel.Venture.CommSearch();
            this.cbxManningCJ = new System.Windows.Forms.ComboBox();
            this.label40 = new System.Windows.Forms.Label();
            this.cbxNationCJ = new System.Windows.Forms.ComboBox();
            this.label24 = new System.Windows.Forms.Label();
            this.tbxNationalityCJ = new System.Windows.Forms.TextBox();
            this.label41 = new System.Windows.Forms.Label();
            this.cbxMarriageCJ = new System.Windows.Forms.ComboBox();
            this.label27 = new System.Windows.Forms.Label();
            this.tbxNativePlace = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.tbxResidentialAddress = new System.Windows.Forms.TextBox();
            this.label23 = new System.Windows.Forms.Label();
            this.tbxTitle = new System.Windows.Forms.TextBox();
            this.label26 = new System.Windows.Forms.Label();
            this.cbxPoliticsType = new System.Windows.Forms.ComboBox();
            this.label37 = new System.Windows.Forms.Label();
            this.tbxGraduCollegeCJ = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.tbxMajorCJ = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.dtpGraduateDate = new System.Windows.Forms.DateTimePicker();
            this.label29 = new System.Windows.Forms.Label();
            this.cbxLastEducation = new System.Windows.Forms.ComboBox();
            this.label30 = new System.Windows.Forms.Label();
            this.cbxLastDegree = new System.Windows.Forms.ComboBox();
            this.label31 = new System.Windows.Forms.Label();
            this.dtpFirstJobDate = new System.Windows.Forms.DateTimePicker();
            this.label33 = new System.Windows.Forms.Label();
            this.tbxLastCompany = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.cbxEnglishLevel = new System.Windows.Forms.ComboBox();
            this.label35 = new System.Windows.Forms.Label();
            this.cbxComputerLevel = new System.Windows.Forms.ComboBox();
            this.label36 = new System.Windows.Forms.Label();
            this.tbxChildName = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.dtpChildBirthday = new System.Windows.Forms.DateTimePicker();
            this.label39 = new System.Windows.Forms.Label();
            this.tabBrokerInfo.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.tabPage7.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.tabPage11.SuspendLayout();
            this.tabPage12.SuspendLayout();
            this.tabPage13.SuspendLayout();
            this.tabPage14.SuspendLayout();
            this.tabPage15.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Location = new System.Drawing.Point(409, 540);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCan
            // 
            this.btnCan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCan.Location = new System.Drawing.Point(494, 540);
            this.btnCan.Name = "btnCan";
            this.btnCan.Size = new System.Drawing.Size(75, 23);
            this.btnCan.TabIndex = 2;
            this.btnCan.Text = "取消";
            this.btnCan.UseVisualStyleBackColor = true;
            this.btnCan.Click += new System.EventHandler(this.btnCan_Click);
            // 
            // tabBrokerInfo
            // 
            this.tabBrokerInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tabBrokerInfo.Controls.Add(this.tabPage1);
            this.tabBrokerInfo.Controls.Add(this.tabPage2);
            this.tabBrokerInfo.Controls.Add(this.tabPage3);
            this.tabBrokerInfo.Controls.Add(this.tabPage4);
            this.tabBrokerInfo.Controls.Add(this.tabPage5);
            this.tabBrokerInfo.Controls.Add(this.tabPage6);
            this.tabBrokerInfo.Controls.Add(this.tabPage7);
            this.tabBrokerInfo.Controls.Add(this.tabPage8);
            this.tabBrokerInfo.Controls.Add(this.tabPage9);
            this.tabBrokerInfo.Controls.Add(this.tabPage10);
            this.tabBrokerInfo.Controls.Add(this.tabPage11);
            this.tabBrokerInfo.Controls.Add(this.tabPage12);
            this.tabBrokerInfo.Controls.Add(this.tabPage13);
            this.tabBrokerInfo.Controls.Add(this.tabPage14);
            this.tabBrokerInfo.Controls.Add(this.tabPage15);
            this.tabBrokerInfo.Location = new System.Drawing.Point(12, 12);
            this.tabBrokerInfo.Name = "tabBrokerInfo";
            this.tabBrokerInfo.SelectedIndex = 0;
            this.tabBrokerInfo.Size = new System.Drawing.Size(559, 522);
            this.tabBrokerInfo.TabIndex = 0;
            this.tabBrokerInfo.SelectedIndexChanged += new System.EventHandler(this.tabBrokerInfo_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.txbUserCode);
            this.tabPage1.Controls.Add(this.labUserCode);
            this.tabPage1.Controls.Add(this.txbUserName);
            this.tabPage1.Controls.Add(this.labUserName);
            this.tabPage1.Controls.Add(this.cbxUserDept);
            this.tabPage1.Controls.Add(this.labDept);
            this.tabPage1.Controls.Add(this.txbUserPass);
            this.tabPage1.Controls.Add(this.labPasswd);
            this.tabPage1.Controls.Add(this.cbxUserType);
            this.tabPage1.Controls.Add(this.labUserType);
            this.tabPage1.Controls.Add(this.cbxIsParttime);
            this.tabPage1.Controls.Add(this.labIsParttime);
            this.tabPage1.Controls.Add(this.cbxUpEmpDept);
            this.tabPage1.Controls.Add(this.labUpEmpDept);
            this.tabPage1.Controls.Add(this.cbxUpEmp);
            this.tabPage1.Controls.Add(this.labUpEmp);
            this.tabPage1.Controls.Add(this.lbxUserRole);
            this.tabPage1.Controls.Add(this.label7);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(551, 497);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "员工信息";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // txbUserCode
            // 
            this.txbUserCode.Location = new System.Drawing.Point(118, 24);
            this.txbUserCode.Name = "txbUserCode";
            this.txbUserCode.Size = new System.Drawing.Size(150, 21);
            this.txbUserCode.TabIndex = 1;
            // 
            // labUserCode
            // 
            this.labUserCode.AutoSize = true;
            this.labUserCode.Location = new System.Drawing.Point(56, 28);
            this.labUserCode.Name = "labUserCode";
            this.labUserCode.Size = new System.Drawing.Size(60, 12);
            this.labUserCode.TabIndex = 2;
            this.labUserCode.Text = "用户代码：";
            // 
            // txbUserName
            // 
            this.txbUserName.Location = new System.Drawing.Point(390, 24);
            this.txbUserName.Name = "txbUserName";
            this.txbUserName.Size = new System.Drawing.Size(150, 21);
            this.txbUserName.TabIndex = 3;
            // 
            // labUserName
            // 
            this.labUserName.AutoSize = true;
            this.labUserName.Location = new System.Drawing.Point(346, 28);
            this.labUserName.Name = "labUserName";
            this.labUserName.Size = new System.Drawing.Size(42, 12);
            this.labUserName.TabIndex = 4;
            this.labUserName.Text = "姓名*：";
            // 
            // cbxUserDept
            // 
            this.cbxUserDept.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxUserDept.FormattingEnabled = true;
            this.cbxUserDept.Location = new System.Drawing.Point(118, 60);
            this.cbxUserDept.Name = "cbxUserDept";
            this.cbxUserDept.Size = new System.Drawing.Size(150, 20);
            this.cbxUserDept.TabIndex = 5;
            this.cbxUserDept.SelectedIndexChanged += new System.EventHandler(this.cbxUserDept_SelectedIndexChanged);
            // 
            // labDept
            // 
            this.labDept.AutoSize = true;
            this.labDept.Location = new System.Drawing.Point(74, 64);
            this.labDept.Name = "labDept";
            this.labDept.Size = new System.Drawing.Size(42, 12);
            this.labDept.TabIndex = 6;
            this.labDept.Text = "部门*：";
            // 
            // txbUserPass
            // 
            this.txbUserPass.Location = new System.Drawing.Point(390, 60);
            this.txbUserPass.Name = "txbUserPass";
            this.txbUserPass.PasswordChar = '*';
            this.txbUserPass.Size = new System.Drawing.Size(150, 21);
            this.txbUserPass.TabIndex = 7;
            // 
            // labPasswd
            // 
            this.labPasswd.AutoSize = true;
            this.labPasswd.Location = new System.Drawing.Point(352, 64);
            this.labPasswd.Name = "labPasswd";
            this.labPasswd.Size = new System.Drawing.Size(36, 12);
            this.labPasswd.TabIndex = 8;
            this.labPasswd.Text = "密码：";
            // 
            // cbxUserType
            // 
            this.cbxUserType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxUserType.FormattingEnabled = true;
            this.cbxUserType.Location = new System.Drawing.Point(118, 96);
            this.cbxUserType.Name = "cbxUserType";
            this.cbxUserType.Size = new System.Drawing.Size(150, 20);
            this.cbxUserType.TabIndex = 9;
            // 
            // labUserType
            // 
            this.labUserType.AutoSize = true;
            this.labUserType.Location = new System.Drawing.Point(56, 100);
            this.labUserType.Name = "labUserType";
            this.labUserType.Size = new System.Drawing.Size(60, 12);
            this.labUserType.TabIndex = 10;
            this.labUserType.Text = "用户类型：";
            // 
            // cbxIsParttime
            // 
            this.cbxIsParttime.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxIsParttime.FormattingEnabled = true;
            this.cbxIsParttime.Location = new System.Drawing.Point(390, 96);
            this.cbxIsParttime.Name = "cbxIsParttime";
            this.cbxIsParttime.Size = new System.Drawing.Size(150, 20);
            this.cbxIsParttime.TabIndex = 11;
            // 
            // labIsParttime
            // 
            this.labIsParttime.AutoSize = true;
            this.labIsParttime.Location = new System.Drawing.Point(328, 100);
            this.labIsParttime.Name = "labIsParttime";
            this.labIsParttime.Size = new System.Drawing.Size(60, 12);
            this.labIsParttime.TabIndex = 12;
            this.labIsParttime.Text = "是否兼职：";
            // 
            // cbxUpEmpDept
            // 
            this.cbxUpEmpDept.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxUpEmpDept.FormattingEnabled = true;
            this.cbxUpEmpDept.Location = new System.Drawing.Point(118, 132);
            this.cbxUpEmpDept.Name = "cbxUpEmpDept";
            this.cbxUpEmpDept.Size = new System.Drawing.Size(150, 20);
            this.cbxUpEmpDept.TabIndex = 13;
            this.cbxUpEmpDept.SelectedIndexChanged += new System.EventHandler(this.cbxUpEmpDept_SelectedIndexChanged);
            // 
            // labUpEmpDept
            // 
            this.labUpEmpDept.AutoSize = true;
            this.labUpEmpDept.Location = new System.Drawing.Point(56, 136);
            this.labUpEmpDept.Name = "labUpEmpDept";
            this.labUpEmpDept.Size = new System.Drawing.Size(60, 12);
            this.labUpEmpDept.TabIndex = 14;
            this.labUpEmpDept.Text = "上级部门：";
            // 
            // cbxUpEmp
            // 
            this.cbxUpEmp.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxUpEmp.FormattingEnabled = true;
            this.cbxUpEmp.Location = new System.Drawing.Point(390, 132);
            this.cbxUpEmp.Name = "cbxUpEmp";
            this.cbxUpEmp.Size = new System.Drawing.Size(150, 20);
            this.cbxUpEmp.TabIndex = 15;
            // 
            // labUpEmp
            // 
            this.labUpEmp.AutoSize = true;
            this.labUpEmp.Location = new System.Drawing.Point(328, 136);
            this.labUpEmp.Name = "labUpEmp";
            this.labUpEmp.Size = new System.Drawing.Size(60, 12);
            this.labUpEmp.TabIndex = 16;
            this.labUpEmp.Text = "上级员工：";
            // 
            // lbxUserRole
            // 
            this.lbxUserRole.FormattingEnabled = true;
            this.lbxUserRole.Location = new System.Drawing.Point(118, 168);
            this.lbxUserRole.Name = "lbxUserRole";
            this.lbxUserRole.Size = new System.Drawing.Size(150, 116);
            this.lbxUserRole.TabIndex = 17;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(80, 172);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(36, 12);
            this.label7.TabIndex = 18;
            this.label7.Text = "角色：";
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.cbxBrokerType);
            this.tabPage2.Controls.Add(this.labBrokerType);
            this.tabPage2.Controls.Add(this.cbxBrokerLevel);
            this.tabPage2.Controls.Add(this.labBrokerLevel);
            this.tabPage2.Controls.Add(this.cbxBrokerGender);
            this.tabPage2.Controls.Add(this.labBrokerGender);
            this.tabPage2.Controls.Add(this.dtbxBrokerBirth);
            this.tabPage2.Controls.Add(this.labBrokerBirth);
            this.tabPage2.Controls.Add(this.cbxBrokerCertType);
            this.tabPage2.Controls.Add(this.labBrokerCertType);
            this.tabPage2.Controls.Add(this.tbxBrokerCertNumb);
            this.tabPage2.Controls.Add(this.labBrokerCertNumb);
            this.tabPage2.Controls.Add(this.tbxBrokerCertAddr);
            this.tabPage2.Controls.Add(this.labBrokerCertAddr);
            this.tabPage2.Controls.Add(this.tbxBrokerTel);
            this.tabPage2.Controls.Add(this.labBrokerTel);
            this.tabPage2.Controls.Add(this.tbxBrokerMobile);
            this.tabPage2.Controls.Add(this.labBrokerMobile);
            this.tabPage2.Controls.Add(this.tbxBrokerMail);
            this.tabPage2.Controls.Add(this.labBrokerMail);
            this.tabPage2.Controls.Add(this.tbxBrokerFax);
            this.tabPage2.Controls.Add(this.labBrokerFax);
            this.tabPage2.Controls.Add(this.tbxBrokerAddr);
            this.tabPage2.Controls.Add(this.labBrokerAddr);
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(551, 497);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "经纪人信息";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // cbxBrokerType
            // 
            this.cbxBrokerType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxBrokerType.FormattingEnabled = true;
            this.cbxBrokerType.Location = new System.Drawing.Point(118, 24);
            this.cbxBrokerType.Name = "cbxBrokerType";
            this.cbxBrokerType.Size = new System.Drawing.Size(150, 20);
            this.cbxBrokerType.TabIndex = 19;
            this.cbxBrokerType.SelectedIndexChanged += new System.EventHandler(this.cbxBrokerType_SelectedIndexChanged);
            // 
            // labBrokerType
            // 
            this.labBrokerType.AutoSize = true;
            this.labBrokerType.Location = new System.Drawing.Point(38, 28);
            this.labBrokerType.Name = "labBrokerType";
            this.labBrokerType.Size = new System.Drawing.Size(78, 12);
            this.labBrokerType.TabIndex = 20;
            this.labBrokerType.Text = "经纪人类型*：";
            // 
            // cbxBrokerLevel
            // 
            this.cbxBrokerLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxBrokerLevel.FormattingEnabled = true;
            this.cbxBrokerLevel.Location = new System.Drawing.Point(390, 24);
            this.cbxBrokerLevel.Name = "cbxBrokerLevel";
            this.cbxBrokerLevel.Size = new System.Drawing.Size(150, 20);
            this.cbxBrokerLevel.TabIndex = 21;
            // 
            // labBrokerLevel
            // 
            this.labBrokerLevel.AutoSize = true;
            this.labBrokerLevel.Location = new System.Drawing.Point(310, 28);
            this.labBrokerLevel.Name = "labBrokerLevel";
            this.labBrokerLevel.Size = new System.Drawing.Size(78, 12);
            this.labBrokerLevel.TabIndex = 22;
            this.labBrokerLevel.Text = "经纪人级别*：";
            // 
            // cbxBrokerGender
            // 
            this.cbxBrokerGender.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxBrokerGender.FormattingEnabled = true;
            this.cbxBrokerGender.Location = new System.Drawing.Point(118, 60);
            this.cbxBrokerGender.Name = "cbxBrokerGender";
            this.cbxBrokerGender.Size = new System.Drawing.Size(150, 20);
            this.cbxBrokerGender.TabIndex = 23;
            // 
            // labBrokerGender
            // 
            this.labBrokerGender.AutoSize = true;
            this.labBrokerGender.Location = new System.Drawing.Point(74, 64);
            this.labBrokerGender.Name = "labBrokerGender";
            this.labBrokerGender.Size = new System.Drawing.Size(42, 12);
            this.labBrokerGender.TabIndex = 24;
            this.labBrokerGender.Text = "性别*：";
            // 
            // dtbxBrokerBirth
            // 
            this.dtbxBrokerBirth.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtbxBrokerBirth.Location = new System.Drawing.Point(390, 60);
            this.dtbxBrokerBirth.Name = "dtbxBrokerBirth";
            this.dtbxBrokerBirth.Size = new System.Drawing.Size(150, 21);
            this.dtbxBrokerBirth.TabIndex = 25;
            // 
            // labBrokerBirth
            // 
            this.labBrokerBirth.AutoSize = true;
            this.labBrokerBirth.Location = new System.Drawing.Point(322, 64);
            this.labBrokerBirth.Name = "labBrokerBirth";
            this.labBrokerBirth.Size = new System.Drawing.Size(66, 12);
            this.labBrokerBirth.TabIndex = 26;
            this.labBrokerBirth.Text = "出生日期*：";
            // 
            // cbxBrokerCertType
            // 
            this.cbxBrokerCertType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxBrokerCertType.FormattingEnabled = true;
            this.cbxBrokerCertType.Location = new System.Drawing.Point(118, 96);
            this.cbxBrokerCertType.Name = "cbxBrokerCertType";
            this.cbxBrokerCertType.Size = new System.Drawing.Size(150, 20);
            this.cbxBrokerCertType.TabIndex = 27;
            // 
            // labBrokerCertType
            // 
            this.labBrokerCertType.AutoSize = true;
            this.labBrokerCertType.Location = new System.Drawing.Point(50, 100);
            this.labBrokerCertType.Name = "labBrokerCertType";
            this.labBrokerCertType.Size = new System.Drawing.Size(66, 12);
            this.labBrokerCertType.TabIndex = 28;
            this.labBrokerCertType.Text = "证件类型*：";
            // 
            // tbxBrokerCertNumb
            // 
            this.tbxBrokerCertNumb.Location = new System.Drawing.Point(390, 96);
            this.tbxBrokerCertNumb.Name = "tbxBrokerCertNumb";
            this.tbxBrokerCertNumb.Size = new System.Drawing.Size(150, 21);
            this.tbxBrokerCertNumb.TabIndex = 29;
            // 
            // labBrokerCertNumb
            // 
            this.labBrokerCertNumb.AutoSize = true;
            this.labBrokerCertNumb.Location = new System.Drawing.Point(322, 100);
            this.labBrokerCertNumb.Name = "labBrokerCertNumb";
            this.labBrokerCertNumb.Size = new System.Drawing.Size(66, 12);
            this.labBrokerCertNumb.TabIndex = 30;
            this.labBrokerCertNumb.Text = "证件号码*：";
            // 
            // tbxBrokerCertAddr
            // 
            this.tbxBrokerCertAddr.Location = new System.Drawing.Point(118, 132);
            this.tbxBrokerCertAddr.Name = "tbxBrokerCertAddr";
            this.tbxBrokerCertAddr.Size = new System.Drawing.Size(422, 21);
            this.tbxBrokerCertAddr.TabIndex = 31;
            // 
            // labBrokerCertAddr
            // 
            this.labBrokerCertAddr.AutoSize = true;
            this.labBrokerCertAddr.Location = new System.Drawing.Point(56, 136);
            this.labBrokerCertAddr.Name = "labBrokerCertAddr";
            this.labBrokerCertAddr.Size = new System.Drawing.Size(60, 12);
            this.labBrokerCertAddr.TabIndex = 32;
            this.labBrokerCertAddr.Text = "证件地址：";
            // 
            // tbxBrokerTel
            // 
            this.tbxBrokerTel.Location = new System.Drawing.Point(118, 168);
            this.tbxBrokerTel.Name = "tbxBrokerTel";
            this.tbxBrokerTel.Size = new System.Drawing.Size(150, 21);
            this.tbxBrokerTel.TabIndex = 33;
            // 
            // labBrokerTel
            // 
            this.labBrokerTel.AutoSize = true;
            this.labBrokerTel.Location = new System.Drawing.Point(56, 172);
            this.labBrokerTel.Name = "labBrokerTel";
            this.labBrokerTel.Size = new System.Drawing.Size(60, 12);
            this.labBrokerTel.TabIndex = 34;
            this.labBrokerTel.Text = "联系电话：";
            // 
            // tbxBrokerMobile
            // 
            this.tbxBrokerMobile.Location = new System.Drawing.Point(390, 168);
            this.tbxBrokerMobile.Name = "tbxBrokerMobile";
            this.tbxBrokerMobile.Size = new System.Drawing.Size(150, 21);
            this.tbxBrokerMobile.TabIndex = 35;
            // 
            // labBrokerMobile
            // 
            this.labBrokerMobile.AutoSize = true;
            this.labBrokerMobile.Location = new System.Drawing.Point(346, 172);
            this.labBrokerMobile.Name = "labBrokerMobile";
            this.labBrokerMobile.Size = new System.Drawing.Size(42, 12);
            this.labBrokerMobile.TabIndex = 36;
            this.labBrokerMobile.Text = "手机*：";
            // 
            // tbxBrokerMail
            // 
            this.tbxBrokerMail.Location = new System.Drawing.Point(118, 204);
            this.tbxBrokerMail.Name = "tbxBrokerMail";
            this.tbxBrokerMail.Size = new System.Drawing.Size(150, 21);
            this.tbxBrokerMail.TabIndex = 37;
            // 
            // labBrokerMail
            // 
            this.labBrokerMail.AutoSize = true;
            this.labBrokerMail.Location = new System.Drawing.Point(56, 208);
            this.labBrokerMail.Name = "labBrokerMail";
            this.labBrokerMail.Size = new System.Drawing.Size(60, 12);
            this.labBrokerMail.TabIndex = 38;
            this.labBrokerMail.Text = "电子邮件：";
            // 
            // tbxBrokerFax
            // 
            this.tbxBrokerFax.Location = new System.Drawing.Point(390, 204);
            this.tbxBrokerFax.Name = "tbxBrokerFax";
            this.tbxBrokerFax.Size = new System.Drawing.Size(150, 21);
            this.tbxBrokerFax.TabIndex = 39;
            // 
            // labBrokerFax
            // 
            this.labBrokerFax.AutoSize = true;
            this.labBrokerFax.Location = new System.Drawing.Point(352, 208);
            this.labBrokerFax.Name = "labBrokerFax";
            this.labBrokerFax.Size = new System.Drawing.Size(36, 12);
            this.labBrokerFax.TabIndex = 40;
            this.labBrokerFax.Text = "传真：";
            // 
            // tbxBrokerAddr
            // 
            this.tbxBrokerAddr.Location = new System.Drawing.Point(118, 240);
            this.tbxBrokerAddr.Name = "tbxBrokerAddr";
            this.tbxBrokerAddr.Size = new System.Drawing.Size(422, 21);
            this.tbxBrokerAddr.TabIndex = 41;
            // 
            // labBrokerAddr
            // 
            this.labBrokerAddr.AutoSize = true;
            this.labBrokerAddr.Location = new System.Drawing.Point(56, 244);
            this.labBrokerAddr.Name = "labBrokerAddr";
            this.labBrokerAddr.Size = new System.Drawing.Size(60, 12);
            this.labBrokerAddr.TabIndex = 42;
            this.labBrokerAddr.Text = "通讯地址：";
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.cbxBrokerYWCYZG);
            this.tabPage3.Controls.Add(this.labBrokerCYZG);
            this.tabPage3.Controls.Add(this.cbxBrokerJobQulify);
            this.tabPage3.Controls.Add(this.labBrokerJobQulify);
            this.tabPage3.Controls.Add(this.cbxBrokerDegree);
            this.tabPage3.Controls.Add(this.labBrokerDegree);
            this.tabPage3.Controls.Add(this.cbxBrokerPost);
            this.tabPage3.Controls.Add(this.labBrokerPost);
            this.tabPage3.Controls.Add(this.tbxCertNo);
            this.tabPage3.Controls.Add(this.label8);
            this.tabPage3.Controls.Add(this.dtpGetCertTime);
            this.tabPage3.Controls.Add(this.labGetCertTime);
            this.tabPage3.Controls.Add(this.lbxBrokerPassExam);
            this.tabPage3.Controls.Add(this.labBrokerPassExam);
            this.tabPage3.Controls.Add(this.dtpExamPassTime);
            this.tabPage3.Controls.Add(this.labPassTime);
            this.tabPage3.Controls.Add(this.label6);
            this.tabPage3.Location = new System.Drawing.Point(4, 21);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(551, 497);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "从业资格";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // cbxBrokerYWCYZG
            // 
            this.cbxBrokerYWCYZG.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxBrokerYWCYZG.FormattingEnabled = true;
            this.cbxBrokerYWCYZG.Location = new System.Drawing.Point(118, 24);
            this.cbxBrokerYWCYZG.Name = "cbxBrokerYWCYZG";
            this.cbxBrokerYWCYZG.Size = new System.Drawing.Size(150, 20);
            this.cbxBrokerYWCYZG.TabIndex = 43;
            // 
            // labBrokerCYZG
            // 
            this.labBrokerCYZG.AutoSize = true;
            this.labBrokerCYZG.Location = new System.Drawing.Point(32, 28);
            this.labBrokerCYZG.Name = "labBrokerCYZG";
            this.labBrokerCYZG.Size = new System.Drawing.Size(84, 12);
            this.labBrokerCYZG.TabIndex = 44;
            this.labBrokerCYZG.Text = "有无从业资格：";
            // 
            // cbxBrokerJobQulify
            // 
            this.cbxBrokerJobQulify.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxBrokerJobQulify.FormattingEnabled = true;
            this.cbxBrokerJobQulify.Location = new System.Drawing.Point(390, 24);
            this.cbxBrokerJobQulify.Name = "cbxBrokerJobQulify";
            this.cbxBrokerJobQulify.Size = new System.Drawing.Size(150, 20);
            this.cbxBrokerJobQulify.TabIndex = 45;
            // 
            // labBrokerJobQulify
            // 
            this.labBrokerJobQulify.AutoSize = true;
            this.labBrokerJobQulify.Location = new System.Drawing.Point(328, 28);
            this.labBrokerJobQulify.Name = "labBrokerJobQulify";
            this.labBrokerJobQulify.Size = new System.Drawing.Size(60, 12);
            this.labBrokerJobQulify.TabIndex = 46;
            this.labBrokerJobQulify.Text = "从业资格：";
            // 
            // cbxBrokerDegree
            // 
            this.cbxBrokerDegree.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxBrokerDegree.FormattingEnabled = true;
            this.cbxBrokerDegree.Location = new System.Drawing.Point(118, 60);
            this.cbxBrokerDegree.Name = "cbxBrokerDegree";
            this.cbxBrokerDegree.Size = new System.Drawing.Size(150, 20);
            this.cbxBrokerDegree.TabIndex = 47;
            // 
            // labBrokerDegree
            // 
            this.labBrokerDegree.AutoSize = true;
            this.labBrokerDegree.Location = new System.Drawing.Point(80, 64);
            this.labBrokerDegree.Name = "labBrokerDegree";
            this.labBrokerDegree.Size = new System.Drawing.Size(36, 12);
            this.labBrokerDegree.TabIndex = 48;
            this.labBrokerDegree.Text = "学历：";
            // 
            // cbxBrokerPost
            // 
            this.cbxBrokerPost.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxBrokerPost.FormattingEnabled = true;
            this.cbxBrokerPost.Location = new System.Drawing.Point(390, 60);
            this.cbxBrokerPost.Name = "cbxBrokerPost";
            this.cbxBrokerPost.Size = new System.Drawing.Size(150, 20);
            this.cbxBrokerPost.TabIndex = 49;
            // 
            // labBrokerPost
            // 
            this.labBrokerPost.AutoSize = true;
            this.labBrokerPost.Location = new System.Drawing.Point(352, 64);
            this.labBrokerPost.Name = "labBrokerPost";
            this.labBrokerPost.Size = new System.Drawing.Size(36, 12);
            this.labBrokerPost.TabIndex = 50;
            this.labBrokerPost.Text = "职务：";
            // 
            // tbxCertNo
            // 
            this.tbxCertNo.Location = new System.Drawing.Point(118, 96);
            this.tbxCertNo.Name = "tbxCertNo";
            this.tbxCertNo.Size = new System.Drawing.Size(150, 21);
            this.tbxCertNo.TabIndex = 51;
            this.tbxCertNo.TextChanged += new System.EventHandler(this.tbxCertNo_TextChanged);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(32, 100);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(84, 12);
            this.label8.TabIndex = 52;
            this.label8.Text = "资格证书编号：";
            // 
            // dtpGetCertTime
            // 
            this.dtpGetCertTime.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpGetCertTime.Location = new System.Drawing.Point(390, 96);
            this.dtpGetCertTime.Name = "dtpGetCertTime";
            this.dtpGetCertTime.ShowCheckBox = true;
            this.dtpGetCertTime.Size = new System.Drawing.Size(150, 21);
            this.dtpGetCertTime.TabIndex = 53;
            // 
            // labGetCertTime
            // 
            this.labGetCertTime.AutoSize = true;
            this.labGetCertTime.Location = new System.Drawing.Point(304, 100);
            this.labGetCertTime.Name = "labGetCertTime";
            this.labGetCertTime.Size = new System.Drawing.Size(84, 12);
            this.labGetCertTime.TabIndex = 54;
            this.labGetCertTime.Text = "取得证书日期：";
            // 
            // lbxBrokerPassExam
            // 
            this.lbxBrokerPassExam.FormattingEnabled = true;
            this.lbxBrokerPassExam.Location = new System.Drawing.Point(118, 132);
            this.lbxBrokerPassExam.Name = "lbxBrokerPassExam";
            this.lbxBrokerPassExam.Size = new System.Drawing.Size(150, 116);
            this.lbxBrokerPassExam.TabIndex = 55;
            this.lbxBrokerPassExam.ItemCheck += new System.Windows.Forms.ItemCheckEventHandler(this.lbxBrokerPassExam_ItemCheck);
            // 
            // labBrokerPassExam
            // 
            this.labBrokerPassExam.AutoSize = true;
            this.labBrokerPassExam.Location = new System.Drawing.Point(56, 136);
            this.labBrokerPassExam.Name = "labBrokerPassExam";
            this.labBrokerPassExam.Size = new System.Drawing.Size(60, 12);
            this.labBrokerPassExam.TabIndex = 56;
            this.labBrokerPassExam.Text = "通过考试：";
            // 
            // dtpExamPassTime
            // 
            this.dtpExamPassTime.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpExamPassTime.Location = new System.Drawing.Point(390, 132);
            this.dtpExamPassTime.Name = "dtpExamPassTime";
            this.dtpExamPassTime.ShowCheckBox = true;
            this.dtpExamPassTime.Size = new System.Drawing.Size(150, 21);
            this.dtpExamPassTime.TabIndex = 57;
            // 
            // labPassTime
            // 
            this.labPassTime.AutoSize = true;
            this.labPassTime.Location = new System.Drawing.Point(304, 136);
            this.labPassTime.Name = "labPassTime";
            this.labPassTime.Size = new System.Drawing.Size(84, 12);
            this.labPassTime.TabIndex = 58;
            this.labPassTime.Text = "考试通过日期：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(30, 270);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(264, 12);
            this.label6.TabIndex = 183;
            this.label6.Text = "注：资格证书编号为空时，不保存取得证书日期。";
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.groupBox2);
            this.tabPage4.Controls.Add(this.groupBox1);
            this.tabPage4.Location = new System.Drawing.Point(4, 21);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(551, 497);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "薪酬模板";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.cbxSalaryModel);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.btnQuery);
            this.groupBox1.Controls.Add(this.tbxSalModel);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.btnParamSet);
            this.groupBox1.Location = new System.Drawing.Point(8, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(533, 80);
            this.groupBox1.TabIndex = 184;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "薪酬模板";
            // 
            // cbxSalaryModel
            // 
            this.cbxSalaryModel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxSalaryModel.FormattingEnabled = true;
            this.cbxSalaryModel.Location = new System.Drawing.Point(91, 20);
            this.cbxSalaryModel.Name = "cbxSalaryModel";
            this.cbxSalaryModel.Size = new System.Drawing.Size(280, 20);
            this.cbxSalaryModel.TabIndex = 185;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 23);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(84, 12);
            this.label1.TabIndex = 186;
            this.label1.Text = "薪酬公式选择：";
            // 
            // btnQuery
            // 
            this.btnQuery.Location = new System.Drawing.Point(377, 18);
            this.btnQuery.Name = "btnQuery";
            this.btnQuery.Size = new System.Drawing.Size(70, 23);
            this.btnQuery.TabIndex = 187;
            this.btnQuery.Text = "查询";
            this.btnQuery.UseVisualStyleBackColor = true;
            // 
            // tbxSalModel
            // 
            this.tbxSalModel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.tbxSalModel.BackColor = System.Drawing.SystemColors.Window;
            this.tbxSalModel.Location = new System.Drawing.Point(91, 49);
            this.tbxSalModel.Name = "tbxSalModel";
            this.tbxSalModel.ReadOnly = true;
            this.tbxSalModel.Size = new System.Drawing.Size(356, 21);
            this.tbxSalModel.TabIndex = 188;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(3, 52);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(84, 12);
            this.label4.TabIndex = 189;
            this.label4.Text = "薪酬公式详情：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(83, 52);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(0, 12);
            this.label5.TabIndex = 190;
            // 
            // btnParamSet
            // 
            this.btnParamSet.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnParamSet.Location = new System.Drawing.Point(455, 18);
            this.btnParamSet.Name = "btnParamSet";
            this.btnParamSet.Size = new System.Drawing.Size(68, 52);
            this.btnParamSet.TabIndex = 191;
            this.btnParamSet.Text = "参数设置";
            this.btnParamSet.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.labTips);
            this.groupBox2.Controls.Add(this.dataGridView1);
            this.groupBox2.Location = new System.Drawing.Point(8, 100);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(533, 385);
            this.groupBox2.TabIndex = 192;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "参数列表";
            // 
            // labTips
            // 
            this.labTips.AutoSize = true;
            this.labTips.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.labTips.Location = new System.Drawing.Point(30, 56);
            this.labTips.Name = "labTips";
            this.labTips.Size = new System.Drawing.Size(259, 14);
            this.labTips.TabIndex = 193;
            this.labTips.Text = "该模板没有可变参数设置";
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
            this.dataGridView1.Location = new System.Drawing.Point(3, 17);
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.ReadOnly = true;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new System.Drawing.Size(527, 365);
            this.dataGridView1.TabIndex = 194;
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
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.cbxIfOrgon);
            this.tabPage5.Controls.Add(this.labIfOrgan);
            this.tabPage5.Controls.Add(this.tbxOrganName);
            this.tabPage5.Controls.Add(this.labOrganName);
            this.tabPage5.Controls.Add(this.tbxOrganCert);
            this.tabPage5.Controls.Add(this.labOrganCert);
            this.tabPage5.Controls.Add(this.tbxOrganTel);
            this.tabPage5.Controls.Add(this.labOrganTel);
            this.tabPage5.Controls.Add(this.tbxOrganAddr);
            this.tabPage5.Controls.Add(this.labOrganAddr);
            this.tabPage5.Controls.Add(this.tbxLawfulMan);
            this.tabPage5.Controls.Add(this.labLawfulMan);
            this.tabPage5.Controls.Add(this.tbxLawfulManCert);
            this.tabPage5.Controls.Add(this.labLawfulManCert);
            this.tabPage5.Controls.Add(this.tbxLawfulManTel);
            this.tabPage5.Controls.Add(this.labLawfulManTel);
            this.tabPage5.Controls.Add(this.tbxLawfulMail);
            this.tabPage5.Controls.Add(this.labLawfulMail);
            this.tabPage5.Controls.Add(this.tbxLawfulAddr);
            this.tabPage5.Controls.Add(this.labLawfulAddr);
            this.tabPage5.Controls.Add(this.tbxLawfulManCont);
            this.tabPage5.Controls.Add(this.labLawfulManCont);
            this.tabPage5.Controls.Add(this.tbxOperator);
            this.tabPage5.Controls.Add(this.labOperator);
            this.tabPage5.Controls.Add(this.tbxOperatorCert);
            this.tabPage5.Controls.Add(this.labOperatorCert);
            this.tabPage5.Controls.Add(this.tbxOperatorTel);
            this.tabPage5.Controls.Add(this.labOperatorTel);
            this.tabPage5.Controls.Add(this.tbxOperatorContact);
            this.tabPage5.Controls.Add(this.labOperatorContact);
            this.tabPage5.Location = new System.Drawing.Point(4, 21);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(551, 497);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "外部机构";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // cbxIfOrgon
            // 
            this.cbxIfOrgon.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxIfOrgon.FormattingEnabled = true;
            this.cbxIfOrgon.Location = new System.Drawing.Point(118, 24);
            this.cbxIfOrgon.Name = "cbxIfOrgon";
            this.cbxIfOrgon.Size = new System.Drawing.Size(150, 20);
            this.cbxIfOrgon.TabIndex = 59;
            // 
            // labIfOrgan
            // 
            this.labIfOrgan.AutoSize = true;
            this.labIfOrgan.Location = new System.Drawing.Point(32, 28);
            this.labIfOrgan.Name = "labIfOrgan";
            this.labIfOrgan.Size = new System.Drawing.Size(84, 12);
            this.labIfOrgan.TabIndex = 60;
            this.labIfOrgan.Text = "是否外部机构：";
            // 
            // tbxOrganName
            // 
            this.tbxOrganName.Location = new System.Drawing.Point(390, 24);
            this.tbxOrganName.Name = "tbxOrganName";
            this.tbxOrganName.Size = new System.Drawing.Size(150, 21);
            this.tbxOrganName.TabIndex = 61;
            // 
            // labOrganName
            // 
            this.labOrganName.AutoSize = true;
            this.labOrganName.Location = new System.Drawing.Point(328, 28);
            this.labOrganName.Name = "labOrganName";
            this.labOrganName.Size = new System.Drawing.Size(60, 12);
            this.labOrganName.TabIndex = 62;
            this.labOrganName.Text = "机构名称：";
            // 
            // tbxOrganCert
            // 
            this.tbxOrganCert.Location = new System.Drawing.Point(118, 60);
            this.tbxOrganCert.Name = "tbxOrganCert";
            this.tbxOrganCert.Size = new System.Drawing.Size(150, 21);
            this.tbxOrganCert.TabIndex = 63;
            // 
            // labOrganCert
            // 
            this.labOrganCert.AutoSize = true;
            this.labOrganCert.Location = new System.Drawing.Point(44, 64);
            this.labOrganCert.Name = "labOrganCert";
            this.labOrganCert.Size = new System.Drawing.Size(72, 12);
            this.labOrganCert.TabIndex = 64;
            this.labOrganCert.Text = "营业执照号：";
            // 
            // tbxOrganTel
            // 
            this.tbxOrganTel.Location = new System.Drawing.Point(390, 60);
            this.tbxOrganTel.Name = "tbxOrganTel";
            this.tbxOrganTel.Size = new System.Drawing.Size(150, 21);
            this.tbxOrganTel.TabIndex = 65;
            // 
            // labOrganTel
            // 
            this.labOrganTel.AutoSize = true;
            this.labOrganTel.Location = new System.Drawing.Point(328, 64);
            this.labOrganTel.Name = "labOrganTel";
            this.labOrganTel.Size = new System.Drawing.Size(60, 12);
            this.labOrganTel.TabIndex = 66;
            this.labOrganTel.Text = "机构电话：";
            // 
            // tbxOrganAddr
            // 
            this.tbxOrganAddr.Location = new System.Drawing.Point(118, 96);
            this.tbxOrganAddr.Name = "tbxOrganAddr";
            this.tbxOrganAddr.Size = new System.Drawing.Size(422, 21);
            this.tbxOrganAddr.TabIndex = 67;
            // 
            // labOrganAddr
            // 
            this.labOrganAddr.AutoSize = true;
            this.labOrganAddr.Location = new System.Drawing.Point(56, 100);
            this.labOrganAddr.Name = "labOrganAddr";
            this.labOrganAddr.Size = new System.Drawing.Size(60, 12);
            this.labOrganAddr.TabIndex = 68;
            this.labOrganAddr.Text = "机构地址：";
            // 
            // tbxLawfulMan
            // 
            this.tbxLawfulMan.Location = new System.Drawing.Point(118, 132);
            this.tbxLawfulMan.Name = "tbxLawfulMan";
            this.tbxLawfulMan.Size = new System.Drawing.Size(150, 21);
            this.tbxLawfulMan.TabIndex = 69;
            // 
            // labLawfulMan
            // 
            this.labLawfulMan.AutoSize = true;
            this.labLawfulMan.Location = new System.Drawing.Point(56, 136);
            this.labLawfulMan.Name = "labLawfulMan";
            this.labLawfulMan.Size = new System.Drawing.Size(60, 12);
            this.labLawfulMan.TabIndex = 70;
            this.labLawfulMan.Text = "法人姓名：";
            // 
            // tbxLawfulManCert
            // 
            this.tbxLawfulManCert.Location = new System.Drawing.Point(390, 132);
            this.tbxLawfulManCert.Name = "tbxLawfulManCert";
            this.tbxLawfulManCert.Size = new System.Drawing.Size(150, 21);
            this.tbxLawfulManCert.TabIndex = 71;
            // 
            // labLawfulManCert
            // 
            this.labLawfulManCert.AutoSize = true;
            this.labLawfulManCert.Location = new System.Drawing.Point(328, 136);
            this.labLawfulManCert.Name = "labLawfulManCert";
            this.labLawfulManCert.Size = new System.Drawing.Size(60, 12);
            this.labLawfulManCert.TabIndex = 72;
            this.labLawfulManCert.Text = "法人证件：";
            // 
            // tbxLawfulManTel
            // 
            this.tbxLawfulManTel.Location = new System.Drawing.Point(118, 168);
            this.tbxLawfulManTel.Name = "tbxLawfulManTel";
            this.tbxLawfulManTel.Size = new System.Drawing.Size(150, 21);
            this.tbxLawfulManTel.TabIndex = 73;
            // 
            // labLawfulManTel
            // 
            this.labLawfulManTel.AutoSize = true;
            this.labLawfulManTel.Location = new System.Drawing.Point(56, 172);
            this.labLawfulManTel.Name = "labLawfulManTel";
            this.labLawfulManTel.Size = new System.Drawing.Size(60, 12);
            this.labLawfulManTel.TabIndex = 74;
            this.labLawfulManTel.Text = "法人电话：";
            // 
            // tbxLawfulMail
            // 
            this.tbxLawfulMail.Location = new System.Drawing.Point(390, 168);
            this.tbxLawfulMail.Name = "tbxLawfulMail";
            this.tbxLawfulMail.Size = new System.Drawing.Size(150, 21);
            this.tbxLawfulMail.TabIndex = 75;
            // 
            // labLawfulMail
            // 
            this.labLawfulMail.AutoSize = true;
            this.labLawfulMail.Location = new System.Drawing.Point(328, 172);
            this.labLawfulMail.Name = "labLawfulMail";
            this.labLawfulMail.Size = new System.Drawing.Size(60, 12);
            this.labLawfulMail.TabIndex = 76;
            this.labLawfulMail.Text = "法人邮箱：";
            // 
            // tbxLawfulAddr
            // 
            this.tbxLawfulAddr.Location = new System.Drawing.Point(118, 204);
            this.tbxLawfulAddr.Name = "tbxLawfulAddr";
            this.tbxLawfulAddr.Size = new System.Drawing.Size(422, 21);
            this.tbxLawfulAddr.TabIndex = 77;
            // 
            // labLawfulAddr
            // 
            this.labLawfulAddr.AutoSize = true;
            this.labLawfulAddr.Location = new System.Drawing.Point(32, 208);
            this.labLawfulAddr.Name = "labLawfulAddr";
            this.labLawfulAddr.Size = new System.Drawing.Size(84, 12);
            this.labLawfulAddr.TabIndex = 78;
            this.labLawfulAddr.Text = "法人联系地址：";
            // 
            // tbxLawfulManCont
            // 
            this.tbxLawfulManCont.Location = new System.Drawing.Point(118, 240);
            this.tbxLawfulManCont.Name = "tbxLawfulManCont";
            this.tbxLawfulManCont.Size = new System.Drawing.Size(422, 21);
            this.tbxLawfulManCont.TabIndex = 79;
            // 
            // labLawfulManCont
            // 
            this.labLawfulManCont.AutoSize = true;
            this.labLawfulManCont.Location = new System.Drawing.Point(8, 244);
            this.labLawfulManCont.Name = "labLawfulManCont";
            this.labLawfulManCont.Size = new System.Drawing.Size(108, 12);
            this.labLawfulManCont.TabIndex = 80;
            this.labLawfulManCont.Text = "法人其他联系方式：";
            // 
            // tbxOperator
            // 
            this.tbxOperator.Location = new System.Drawing.Point(118, 276);
            this.tbxOperator.Name = "tbxOperator";
            this.tbxOperator.Size = new System.Drawing.Size(150, 21);
            this.tbxOperator.TabIndex = 81;
            // 
            // labOperator
            // 
            this.labOperator.AutoSize = true;
            this.labOperator.Location = new System.Drawing.Point(44, 280);
            this.labOperator.Name = "labOperator";
            this.labOperator.Size = new System.Drawing.Size(72, 12);
            this.labOperator.TabIndex = 82;
            this.labOperator.Text = "经办人姓名：";
            // 
            // tbxOperatorCert
            // 
            this.tbxOperatorCert.Location = new System.Drawing.Point(390, 276);
            this.tbxOperatorCert.Name = "tbxOperatorCert";
            this.tbxOperatorCert.Size = new System.Drawing.Size(150, 21);
            this.tbxOperatorCert.TabIndex = 83;
            // 
            // labOperatorCert
            // 
            this.labOperatorCert.AutoSize = true;
            this.labOperatorCert.Location = new System.Drawing.Point(316, 280);
            this.labOperatorCert.Name = "labOperatorCert";
            this.labOperatorCert.Size = new System.Drawing.Size(72, 12);
            this.labOperatorCert.TabIndex = 84;
            this.labOperatorCert.Text = "经办人证件：";
            // 
            // tbxOperatorTel
            // 
            this.tbxOperatorTel.Location = new System.Drawing.Point(118, 312);
            this.tbxOperatorTel.Name = "tbxOperatorTel";
            this.tbxOperatorTel.Size = new System.Drawing.Size(150, 21);
            this.tbxOperatorTel.TabIndex = 85;
            // 
            // labOperatorTel
            // 
            this.labOperatorTel.AutoSize = true;
            this.labOperatorTel.Location = new System.Drawing.Point(44, 316);
            this.labOperatorTel.Name = "labOperatorTel";
            this.labOperatorTel.Size = new System.Drawing.Size(72, 12);
            this.labOperatorTel.TabIndex = 86;
            this.labOperatorTel.Text = "经办人电话：";
            // 
            // tbxOperatorContact
            // 
            this.tbxOperatorContact.Location = new System.Drawing.Point(390, 312);
            this.tbxOperatorContact.Name = "tbxOperatorContact";
            this.tbxOperatorContact.Size = new System.Drawing.Size(150, 21);
            this.tbxOperatorContact.TabIndex = 87;
            // 
            // labOperatorContact
            // 
            this.labOperatorContact.AutoSize = true;
            this.labOperatorContact.Location = new System.Drawing.Point(292, 316);
            this.labOperatorContact.Name = "labOperatorContact";
            this.labOperatorContact.Size = new System.Drawing.Size(96, 12);
            this.labOperatorContact.TabIndex = 88;
            this.labOperatorContact.Text = "经办人其他联系：";
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.tbxBrokerCode);
            this.tabPage6.Controls.Add(this.labBrokerCode);
            this.tabPage6.Controls.Add(this.tbxContractNo);
            this.tabPage6.Controls.Add(this.label3);
            this.tabPage6.Controls.Add(this.cbxBrokerIfFloor);
            this.tabPage6.Controls.Add(this.labIfFloor);
            this.tabPage6.Controls.Add(this.tbxHourPay);
            this.tabPage6.Controls.Add(this.label2);
            this.tabPage6.Controls.Add(this.dtbxEaliestAgremt);
            this.tabPage6.Controls.Add(this.labEaliestAgremt);
            this.tabPage6.Controls.Add(this.dtbxStartAgremt);
            this.tabPage6.Controls.Add(this.labStartAgremt);
            this.tabPage6.Controls.Add(this.dtbxEndAgremt);
            this.tabPage6.Controls.Add(this.labEndAgremt);
            this.tabPage6.Controls.Add(this.tbxBrokerSalary);
            this.tabPage6.Controls.Add(this.labSalary);
            this.tabPage6.Controls.Add(this.cbxBasicSalary);
            this.tabPage6.Controls.Add(this.label42);
            this.tabPage6.Controls.Add(this.cbxBrokerBank);
            this.tabPage6.Controls.Add(this.label21);
            this.tabPage6.Controls.Add(this.tbxBankAcct);
            this.tabPage6.Controls.Add(this.labBankAcct);
            this.tabPage6.Controls.Add(this.tbxSalaryCardNumb);
            this.tabPage6.Controls.Add(this.labSalaryCardNo);
            this.tabPage6.Controls.Add(this.tbxInsuranceNumb);
            this.tabPage6.Controls.Add(this.labInsuranceNumb);
            this.tabPage6.Controls.Add(this.tbxAccumNumb);
            this.tabPage6.Controls.Add(this.labAccumuNumb);
            this.tabPage6.Controls.Add(this.tbxRemark);
            this.tabPage6.Controls.Add(this.labRemark);
            this.tabPage6.Location = new System.Drawing.Point(4, 21);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(551, 497);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "合同薪资";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // tbxBrokerCode
            // 
            this.tbxBrokerCode.Location = new System.Drawing.Point(118, 24);
            this.tbxBrokerCode.Name = "tbxBrokerCode";
            this.tbxBrokerCode.Size = new System.Drawing.Size(150, 21);
            this.tbxBrokerCode.TabIndex = 89;
            // 
            // labBrokerCode
            // 
            this.labBrokerCode.AutoSize = true;
            this.labBrokerCode.Location = new System.Drawing.Point(38, 28);
            this.labBrokerCode.Name = "labBrokerCode";
            this.labBrokerCode.Size = new System.Drawing.Size(78, 12);
            this.labBrokerCode.TabIndex = 90;
            this.labBrokerCode.Text = "经纪人编号*：";
            // 
            // tbxContractNo
            // 
            this.tbxContractNo.Location = new System.Drawing.Point(390, 24);
            this.tbxContractNo.Name = "tbxContractNo";
            this.tbxContractNo.Size = new System.Drawing.Size(150, 21);
            this.tbxContractNo.TabIndex = 91;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(328, 28);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(60, 12);
            this.label3.TabIndex = 92;
            this.label3.Text = "合同编号：";
            // 
            // cbxBrokerIfFloor
            // 
            this.cbxBrokerIfFloor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxBrokerIfFloor.FormattingEnabled = true;
            this.cbxBrokerIfFloor.Location = new System.Drawing.Point(118, 60);
            this.cbxBrokerIfFloor.Name = "cbxBrokerIfFloor";
            this.cbxBrokerIfFloor.Size = new System.Drawing.Size(150, 20);
            this.cbxBrokerIfFloor.TabIndex = 93;
            this.cbxBrokerIfFloor.SelectedIndexChanged += new System.EventHandler(this.cbxBrokerIfFloor_SelectedIndexChanged);
            // 
            // labIfFloor
            // 
            this.labIfFloor.AutoSize = true;
            this.labIfFloor.Location = new System.Drawing.Point(8, 64);
            this.labIfFloor.Name = "labIfFloor";
            this.labIfFloor.Size = new System.Drawing.Size(108, 12);
            this.labIfFloor.TabIndex = 94;
            this.labIfFloor.Text = "是否具有营业场所：";
            // 
            // tbxHourPay
            // 
            this.tbxHourPay.Location = new System.Drawing.Point(390, 60);
            this.tbxHourPay.Name = "tbxHourPay";
            this.tbxHourPay.Size = new System.Drawing.Size(150, 21);
            this.tbxHourPay.TabIndex = 95;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(304, 64);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(84, 12);
            this.label2.TabIndex = 96;
            this.label2.Text = "兼职小时时酬：";
            // 
            // dtbxEaliestAgremt
            // 
            this.dtbxEaliestAgremt.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtbxEaliestAgremt.Location = new System.Drawing.Point(118, 96);
            this.dtbxEaliestAgremt.Name = "dtbxEaliestAgremt";
            this.dtbxEaliestAgremt.Size = new System.Drawing.Size(150, 21);
            this.dtbxEaliestAgremt.TabIndex = 97;
            // 
            // labEaliestAgremt
            // 
            this.labEaliestAgremt.AutoSize = true;
            this.labEaliestAgremt.Location = new System.Drawing.Point(32, 100);
            this.labEaliestAgremt.Name = "labEaliestAgremt";
            this.labEaliestAgremt.Size = new System.Drawing.Size(84, 12);
            this.labEaliestAgremt.TabIndex = 98;
            this.labEaliestAgremt.Text = "最早签约日期：";
            // 
            // dtbxStartAgremt
            // 
            this.dtbxStartAgremt.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtbxStartAgremt.Location = new System.Drawing.Point(390, 96);
            this.dtbxStartAgremt.Name = "dtbxStartAgremt";
            this.dtbxStartAgremt.Size = new System.Drawing.Size(150, 21);
            this.dtbxStartAgremt.TabIndex = 99;
            // 
            // labStartAgremt
            // 
            this.labStartAgremt.AutoSize = true;
            this.labStartAgremt.Location = new System.Drawing.Point(304, 100);
            this.labStartAgremt.Name = "labStartAgremt";
            this.labStartAgremt.Size = new System.Drawing.Size(84, 12);
            this.labStartAgremt.TabIndex = 100;
            this.labStartAgremt.Text = "合同开始日期：";
            // 
            // dtbxEndAgremt
            // 
            this.dtbxEndAgremt.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtbxEndAgremt.Location = new System.Drawing.Point(118, 132);
            this.dtbxEndAgremt.Name = "dtbxEndAgremt";
            this.dtbxEndAgremt.Size = new System.Drawing.Size(150, 21);
            this.dtbxEndAgremt.TabIndex = 101;
            // 
            // labEndAgremt
            // 
            this.labEndAgremt.AutoSize = true;
            this.labEndAgremt.Location = new System.Drawing.Point(32, 136);
            this.labEndAgremt.Name = "labEndAgremt";
            this.labEndAgremt.Size = new System.Drawing.Size(84, 12);
            this.labEndAgremt.TabIndex = 102;
            this.labEndAgremt.Text = "合同结束日期：";
            // 
            // tbxBrokerSalary
            // 
            this.tbxBrokerSalary.Location = new System.Drawing.Point(390, 132);
            this.tbxBrokerSalary.Name = "tbxBrokerSalary";
            this.tbxBrokerSalary.Size = new System.Drawing.Size(150, 21);
            this.tbxBrokerSalary.TabIndex = 103;
            // 
            // labSalary
            // 
            this.labSalary.AutoSize = true;
            this.labSalary.Location = new System.Drawing.Point(328, 136);
            this.labSalary.Name = "labSalary";
            this.labSalary.Size = new System.Drawing.Size(60, 12);
            this.labSalary.TabIndex = 104;
            this.labSalary.Text = "当前工资：";
            // 
            // cbxBasicSalary
            // 
            this.cbxBasicSalary.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxBasicSalary.FormattingEnabled = true;
            this.cbxBasicSalary.Location = new System.Drawing.Point(118, 168);
            this.cbxBasicSalary.Name = "cbxBasicSalary";
            this.cbxBasicSalary.Size = new System.Drawing.Size(150, 20);
            this.cbxBasicSalary.TabIndex = 105;
            // 
            // label42
            // 
            this.label42.AutoSize = true;
            this.label42.Location = new System.Drawing.Point(32, 172);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(84, 12);
            this.label42.TabIndex = 106;
            this.label42.Text = "基本工资保障：";
            // 
            // cbxBrokerBank
            // 
            this.cbxBrokerBank.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxBrokerBank.FormattingEnabled = true;
            this.cbxBrokerBank.Location = new System.Drawing.Point(390, 168);
            this.cbxBrokerBank.Name = "cbxBrokerBank";
            this.cbxBrokerBank.Size = new System.Drawing.Size(150, 20);
            this.cbxBrokerBank.TabIndex = 107;
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Location = new System.Drawing.Point(328, 172);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(60, 12);
            this.label21.TabIndex = 108;
            this.label21.Text = "开户银行：";
            // 
            // tbxBankAcct
            // 
            this.tbxBankAcct.Location = new System.Drawing.Point(118, 204);
            this.tbxBankAcct.Name = "tbxBankAcct";
            this.tbxBankAcct.Size = new System.Drawing.Size(150, 21);
            this.tbxBankAcct.TabIndex = 109;
            // 
            // labBankAcct
            // 
            this.labBankAcct.AutoSize = true;
            this.labBankAcct.Location = new System.Drawing.Point(56, 208);
            this.labBankAcct.Name = "labBankAcct";
            this.labBankAcct.Size = new System.Drawing.Size(60, 12);
            this.labBankAcct.TabIndex = 110;
            this.labBankAcct.Text = "银行账号：";
            // 
            // tbxSalaryCardNumb
            // 
            this.tbxSalaryCardNumb.Location = new System.Drawing.Point(390, 204);
            this.tbxSalaryCardNumb.Name = "tbxSalaryCardNumb";
            this.tbxSalaryCardNumb.Size = new System.Drawing.Size(150, 21);
            this.tbxSalaryCardNumb.TabIndex = 111;
            // 
            // labSalaryCardNo
            // 
            this.labSalaryCardNo.AutoSize = true;
            this.labSalaryCardNo.Location = new System.Drawing.Point(328, 208);
            this.labSalaryCardNo.Name = "labSalaryCardNo";
            this.labSalaryCardNo.Size = new System.Drawing.Size(60, 12);
            this.labSalaryCardNo.TabIndex = 112;
            this.labSalaryCardNo.Text = "工资卡号：";
            // 
            // tbxInsuranceNumb
            // 
            this.tbxInsuranceNumb.Location = new System.Drawing.Point(118, 240);
            this.tbxInsuranceNumb.Name = "tbxInsuranceNumb";
            this.tbxInsuranceNumb.Size = new System.Drawing.Size(150, 21);
            this.tbxInsuranceNumb.TabIndex = 113;
            // 
            // labInsuranceNumb
            // 
            this.labInsuranceNumb.AutoSize = true;
            this.labInsuranceNumb.Location = new System.Drawing.Point(56, 244);
            this.labInsuranceNumb.Name = "labInsuranceNumb";
            this.labInsuranceNumb.Size = new System.Drawing.Size(60, 12);
            this.labInsuranceNumb.TabIndex = 114;
            this.labInsuranceNumb.Text = "社保卡号：";
            // 
            // tbxAccumNumb
            // 
            this.tbxAccumNumb.Location = new System.Drawing.Point(390, 240);
            this.tbxAccumNumb.Name = "tbxAccumNumb";
            this.tbxAccumNumb.Size = new System.Drawing.Size(150, 21);
            this.tbxAccumNumb.TabIndex = 115;
            // 
            // labAccumuNumb
            // 
            this.labAccumuNumb.AutoSize = true;
            this.labAccumuNumb.Location = new System.Drawing.Point(316, 244);
            this.labAccumuNumb.Name = "labAccumuNumb";
            this.labAccumuNumb.Size = new System.Drawing.Size(72, 12);
            this.labAccumuNumb.TabIndex = 116;
            this.labAccumuNumb.Text = "公积金卡号：";
            // 
            // tbxRemark
            // 
            this.tbxRemark.Multiline = true;
            this.tbxRemark.Location = new System.Drawing.Point(118, 276);
            this.tbxRemark.Name = "tbxRemark";
            this.tbxRemark.Size = new System.Drawing.Size(422, 60);
            this.tbxRemark.TabIndex = 117;
            // 
            // labRemark
            // 
            this.labRemark.AutoSize = true;
            this.labRemark.Location = new System.Drawing.Point(80, 280);
            this.labRemark.Name = "labRemark";
            this.labRemark.Size = new System.Drawing.Size(36, 12);
            this.labRemark.TabIndex = 118;
            this.labRemark.Text = "备注：";
            // 
            // tabPage7
            // 
            this.tabPage7.Controls.Add(this.tvArea);
            this.tabPage7.Location = new System.Drawing.Point(4, 21);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage7.Size = new System.Drawing.Size(551, 497);
            this.tabPage7.TabIndex = 6;
            this.tabPage7.Text = "从业地域";
            this.tabPage7.UseVisualStyleBackColor = true;
            // 
            // tvArea
            // 
            this.tvArea.CheckBoxes = true;
            this.tvArea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvArea.Location = new System.Drawing.Point(3, 3);
            this.tvArea.Name = "tvArea";
            this.tvArea.Size = new System.Drawing.Size(545, 491);
            this.tvArea.TabIndex = 195;
            this.tvArea.AfterCheck += new System.Windows.Forms.TreeViewEventHandler(this.tvArea_AfterCheck);
            // 
            // tabPage8
            // 
            this.tabPage8.Controls.Add(this.cbxManning);
            this.tabPage8.Controls.Add(this.label9);
            this.tabPage8.Controls.Add(this.tbxCorpID);
            this.tabPage8.Controls.Add(this.label22);
            this.tabPage8.Controls.Add(this.tbxUsedName);
            this.tabPage8.Controls.Add(this.label13);
            this.tabPage8.Controls.Add(this.tbxHomeTown);
            this.tabPage8.Controls.Add(this.label10);
            this.tabPage8.Controls.Add(this.cbxNation);
            this.tabPage8.Controls.Add(this.label12);
            this.tabPage8.Controls.Add(this.tbxNationality);
            this.tabPage8.Controls.Add(this.label14);
            this.tabPage8.Controls.Add(this.cbxMarriage);
            this.tabPage8.Controls.Add(this.label16);
            this.tabPage8.Controls.Add(this.tbxPassport);
            this.tabPage8.Controls.Add(this.label11);
            this.tabPage8.Controls.Add(this.dtpPassportExpire);
            this.tabPage8.Controls.Add(this.label17);
            this.tabPage8.Controls.Add(this.tbxPassportAddr);
            this.tabPage8.Controls.Add(this.label15);
            this.tabPage8.Controls.Add(this.tbxGraduCollege);
            this.tabPage8.Controls.Add(this.label18);
            this.tabPage8.Controls.Add(this.tbxMajor);
            this.tabPage8.Controls.Add(this.label20);
            this.tabPage8.Controls.Add(this.tbxPostCode);
            this.tabPage8.Controls.Add(this.label19);
            this.tabPage8.Location = new System.Drawing.Point(4, 21);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage8.Size = new System.Drawing.Size(551, 497);
            this.tabPage8.TabIndex = 7;
            this.tabPage8.Text = "个人信息";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // cbxManning
            // 
            this.cbxManning.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxManning.FormattingEnabled = true;
            this.cbxManning.Location = new System.Drawing.Point(118, 24);
            this.cbxManning.Name = "cbxManning";
            this.cbxManning.Size = new System.Drawing.Size(150, 20);
            this.cbxManning.TabIndex = 119;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(56, 28);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(60, 12);
            this.label9.TabIndex = 120;
            this.label9.Text = "人员编制：";
            // 
            // tbxCorpID
            // 
            this.tbxCorpID.Location = new System.Drawing.Point(390, 24);
            this.tbxCorpID.Name = "tbxCorpID";
            this.tbxCorpID.Size = new System.Drawing.Size(150, 21);
            this.tbxCorpID.TabIndex = 121;
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Location = new System.Drawing.Point(328, 28);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(60, 12);
            this.label22.TabIndex = 122;
            this.label22.Text = "客服工号：";
            // 
            // tbxUsedName
            // 
            this.tbxUsedName.Location = new System.Drawing.Point(118, 60);
            this.tbxUsedName.Name = "tbxUsedName";
            this.tbxUsedName.Size = new System.Drawing.Size(150, 21);
            this.tbxUsedName.TabIndex = 123;
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(68, 64);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(48, 12);
            this.label13.TabIndex = 124;
            this.label13.Text = "曾用名：";
            // 
            // tbxHomeTown
            // 
            this.tbxHomeTown.Location = new System.Drawing.Point(390, 60);
            this.tbxHomeTown.Name = "tbxHomeTown";
            this.tbxHomeTown.Size = new System.Drawing.Size(150, 21);
            this.tbxHomeTown.TabIndex = 125;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(352, 64);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(36, 12);
            this.label10.TabIndex = 126;
            this.label10.Text = "籍贯：";
            // 
            // cbxNation
            // 
            this.cbxNation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxNation.FormattingEnabled = true;
            this.cbxNation.Location = new System.Drawing.Point(118, 96);
            this.cbxNation.Name = "cbxNation";
            this.cbxNation.Size = new System.Drawing.Size(150, 20);
            this.cbxNation.TabIndex = 127;
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(80, 100);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(36, 12);
            this.label12.TabIndex = 128;
            this.label12.Text = "民族：";
            // 
            // tbxNationality
            // 
            this.tbxNationality.Location = new System.Drawing.Point(390, 96);
            this.tbxNationality.Name = "tbxNationality";
            this.tbxNationality.Size = new System.Drawing.Size(150, 21);
            this.tbxNationality.TabIndex = 129;
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(352, 100);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(36, 12);
            this.label14.TabIndex = 130;
            this.label14.Text = "国籍：";
            // 
            // cbxMarriage
            // 
            this.cbxMarriage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxMarriage.FormattingEnabled = true;
            this.cbxMarriage.Location = new System.Drawing.Point(118, 132);
            this.cbxMarriage.Name = "cbxMarriage";
            this.cbxMarriage.Size = new System.Drawing.Size(150, 20);
            this.cbxMarriage.TabIndex = 131;
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(56, 136);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(60, 12);
            this.label16.TabIndex = 132;
            this.label16.Text = "婚姻状况：";
            // 
            // tbxPassport
            // 
            this.tbxPassport.Location = new System.Drawing.Point(390, 132);
            this.tbxPassport.Name = "tbxPassport";
            this.tbxPassport.Size = new System.Drawing.Size(150, 21);
            this.tbxPassport.TabIndex = 133;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(328, 136);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(60, 12);
            this.label11.TabIndex = 134;
            this.label11.Text = "护照号码：";
            // 
            // dtpPassportExpire
            // 
            this.dtpPassportExpire.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpPassportExpire.Location = new System.Drawing.Point(118, 168);
            this.dtpPassportExpire.Name = "dtpPassportExpire";
            this.dtpPassportExpire.ShowCheckBox = true;
            this.dtpPassportExpire.Size = new System.Drawing.Size(150, 21);
            this.dtpPassportExpire.TabIndex = 135;
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Location = new System.Drawing.Point(44, 172);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(72, 12);
            this.label17.TabIndex = 136;
            this.label17.Text = "护照有效期：";
            // 
            // tbxPassportAddr
            // 
            this.tbxPassportAddr.Location = new System.Drawing.Point(390, 168);
            this.tbxPassportAddr.Name = "tbxPassportAddr";
            this.tbxPassportAddr.Size = new System.Drawing.Size(150, 21);
            this.tbxPassportAddr.TabIndex = 137;
            // 
            // label15
            // 
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(340, 172);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(48, 12);
            this.label15.TabIndex = 138;
            this.label15.Text = "签发地：";
            // 
            // tbxGraduCollege
            // 
            this.tbxGraduCollege.Location = new System.Drawing.Point(118, 204);
            this.tbxGraduCollege.Name = "tbxGraduCollege";
            this.tbxGraduCollege.Size = new System.Drawing.Size(150, 21);
            this.tbxGraduCollege.TabIndex = 139;
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Location = new System.Drawing.Point(56, 208);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(60, 12);
            this.label18.TabIndex = 140;
            this.label18.Text = "毕业学校：";
            // 
            // tbxMajor
            // 
            this.tbxMajor.Location = new System.Drawing.Point(390, 204);
            this.tbxMajor.Name = "tbxMajor";
            this.tbxMajor.Size = new System.Drawing.Size(150, 21);
            this.tbxMajor.TabIndex = 141;
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Location = new System.Drawing.Point(328, 208);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(60, 12);
            this.label20.TabIndex = 142;
            this.label20.Text = "所学专业：";
            // 
            // tbxPostCode
            // 
            this.tbxPostCode.Location = new System.Drawing.Point(118, 240);
            this.tbxPostCode.Name = "tbxPostCode";
            this.tbxPostCode.Size = new System.Drawing.Size(150, 21);
            this.tbxPostCode.TabIndex = 143;
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Location = new System.Drawing.Point(56, 244);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(60, 12);
            this.label19.TabIndex = 144;
            this.label19.Text = "邮政编码：";
            // 
            // tabPage9
            // 
            this.tabPage9.Controls.Add(this.commSearch1);
            this.tabPage9.Location = new System.Drawing.Point(4, 21);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage9.Size = new System.Drawing.Size(551, 497);
            this.tabPage9.TabIndex = 8;
            this.tabPage9.Text = "投诉信息";
            this.tabPage9.UseVisualStyleBackColor = true;
            // 
            // commSearch1
            // 
            this.commSearch1.AddAreaVisual = false;
            this.commSearch1.AssistantAreaVisual = false;
            this.commSearch1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.commSearch1.InputAreaVisual = true;
            this.commSearch1.Location = new System.Drawing.Point(3, 3);
            this.commSearch1.Name = "commSearch1";
            this.commSearch1.PageCurIndex = 0;
            this.commSearch1.Size = new System.Drawing.Size(545, 491);
            this.commSearch1.TabIndex = 196;
            // 
            // tabPage10
            // 
            this.tabPage10.Controls.Add(this.commSearch2);
            this.tabPage10.Location = new System.Drawing.Point(4, 21);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage10.Size = new System.Drawing.Size(551, 497);
            this.tabPage10.TabIndex = 9;
            this.tabPage10.Text = "培训信息";
            this.tabPage10.UseVisualStyleBackColor = true;
            // 
            // commSearch2
            // 
            this.commSearch2.AddAreaVisual = false;
            this.commSearch2.AssistantAreaVisual = false;
            this.commSearch2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.commSearch2.InputAreaVisual = true;
            this.commSearch2.Location = new System.Drawing.Point(3, 3);
            this.commSearch2.Name = "commSearch2";
            this.commSearch2.PageCurIndex = 0;
            this.commSearch2.Size = new System.Drawing.Size(545, 491);
            this.commSearch2.TabIndex = 197;
            // 
            // tabPage11
            // 
            this.tabPage11.Controls.Add(this.commSearch3);
            this.tabPage11.Location = new System.Drawing.Point(4, 21);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage11.Size = new System.Drawing.Size(551, 497);
            this.tabPage11.TabIndex = 10;
            this.tabPage11.Text = "当年考核成绩";
            this.tabPage11.UseVisualStyleBackColor = true;
            // 
            // commSearch3
            // 
            this.commSearch3.AddAreaVisual = false;
            this.commSearch3.AssistantAreaVisual = false;
            this.commSearch3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.commSearch3.InputAreaVisual = true;
            this.commSearch3.Location = new System.Drawing.Point(3, 3);
            this.commSearch3.Name = "commSearch3";
            this.commSearch3.PageCurIndex = 0;
            this.commSearch3.Size = new System.Drawing.Size(545, 491);
            this.commSearch3.TabIndex = 198;
            // 
            // tabPage12
            // 
            this.tabPage12.Controls.Add(this.commSearch4);
            this.tabPage12.Location = new System.Drawing.Point(4, 21);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage12.Size = new System.Drawing.Size(551, 497);
            this.tabPage12.TabIndex = 11;
            this.tabPage12.Text = "监管信息";
            this.tabPage12.UseVisualStyleBackColor = true;
            // 
            // commSearch4
            // 
            this.commSearch4.AddAreaVisual = false;
            this.commSearch4.AssistantAreaVisual = false;
            this.commSearch4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.commSearch4.InputAreaVisual = true;
            this.commSearch4.Location = new System.Drawing.Point(3, 3);
            this.commSearch4.Name = "commSearch4";
            this.commSearch4.PageCurIndex = 0;
            this.commSearch4.Size = new System.Drawing.Size(545, 491);
            this.commSearch4.TabIndex = 199;
            // 
            // tabPage13
            // 
            this.tabPage13.Controls.Add(this.commSearch5);
            this.tabPage13.Location = new System.Drawing.Point(4, 21);
            this.tabPage13.Name = "tabPage13";
            this.tabPage13.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage13.Size = new System.Drawing.Size(551, 497);
            this.tabPage13.TabIndex = 12;
            this.tabPage13.Text = "违规信息";
            this.tabPage13.UseVisualStyleBackColor = true;
            // 
            // commSearch5
            // 
            this.commSearch5.AddAreaVisual = false;
            this.commSearch5.AssistantAreaVisual = false;
            this.commSearch5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.commSearch5.InputAreaVisual = true;
            this.commSearch5.Location = new System.Drawing.Point(3, 3);
            this.commSearch5.Name = "commSearch5";
            this.commSearch5.PageCurIndex = 0;
            this.commSearch5.Size = new System.Drawing.Size(545, 491);
            this.commSearch5.TabIndex = 200;
            // 
            // tabPage14
            // 
            this.tabPage14.Controls.Add(this.commSearch7);
            this.tabPage14.Location = new System.Drawing.Point(4, 21);
            this.tabPage14.Name = "tabPage14";
            this.tabPage14.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage14.Size = new System.Drawing.Size(551, 497);
            this.tabPage14.TabIndex = 13;
            this.tabPage14.Text = "培训统计";
            this.tabPage14.UseVisualStyleBackColor = true;
            // 
            // commSearch7
            // 
            this.commSearch7.AddAreaVisual = false;
            this.commSearch7.AssistantAreaVisual = false;
            this.commSearch7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.commSearch7.InputAreaVisual = true;
            this.commSearch7.Location = new System.Drawing.Point(3, 3);
            this.commSearch7.Name = "commSearch7";
            this.commSearch7.PageCurIndex = 0;
            this.commSearch7.Size = new System.Drawing.Size(545, 491);
            this.commSearch7.TabIndex = 201;
            // 
            // tabPage15
            // 
            this.tabPage15.Controls.Add(this.cbxManningCJ);
            this.tabPage15.Controls.Add(this.label40);
            this.tabPage15.Controls.Add(this.cbxNationCJ);
            this.tabPage15.Controls.Add(this.label24);
            this.tabPage15.Controls.Add(this.tbxNationalityCJ);
            this.tabPage15.Controls.Add(this.label41);
            this.tabPage15.Controls.Add(this.cbxMarriageCJ);
            this.tabPage15.Controls.Add(this.label27);
            this.tabPage15.Controls.Add(this.tbxNativePlace);
            this.tabPage15.Controls.Add(this.label25);
            this.tabPage15.Controls.Add(this.tbxResidentialAddress);
            this.tabPage15.Controls.Add(this.label23);
            this.tabPage15.Controls.Add(this.tbxTitle);
            this.tabPage15.Controls.Add(this.label26);
            this.tabPage15.Controls.Add(this.cbxPoliticsType);
            this.tabPage15.Controls.Add(this.label37);
            this.tabPage15.Controls.Add(this.tbxGraduCollegeCJ);
            this.tabPage15.Controls.Add(this.label28);
            this.tabPage15.Controls.Add(this.tbxMajorCJ);
            this.tabPage15.Controls.Add(this.label32);
            this.tabPage15.Controls.Add(this.dtpGraduateDate);
            this.tabPage15.Controls.Add(this.label29);
            this.tabPage15.Controls.Add(this.cbxLastEducation);
            this.tabPage15.Controls.Add(this.label30);
            this.tabPage15.Controls.Add(this.cbxLastDegree);
            this.tabPage15.Controls.Add(this.label31);
            this.tabPage15.Controls.Add(this.dtpFirstJobDate);
            this.tabPage15.Controls.Add(this.label33);
            this.tabPage15.Controls.Add(this.tbxLastCompany);
            this.tabPage15.Controls.Add(this.label34);
            this.tabPage15.Controls.Add(this.cbxEnglishLevel);
            this.tabPage15.Controls.Add(this.label35);
            this.tabPage15.Controls.Add(this.cbxComputerLevel);
            this.tabPage15.Controls.Add(this.label36);
            this.tabPage15.Controls.Add(this.tbxChildName);
            this.tabPage15.Controls.Add(this.label38);
            this.tabPage15.Controls.Add(this.dtpChildBirthday);
            this.tabPage15.Controls.Add(this.label39);
            this.tabPage15.Location = new System.Drawing.Point(4, 21);
            this.tabPage15.Name = "tabPage15";
            this.tabPage15.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage15.Size = new System.Drawing.Size(551, 497);
            this.tabPage15.TabIndex = 14;
            this.tabPage15.Text = "编制信息";
            this.tabPage15.UseVisualStyleBackColor = true;
            // 
            // cbxManningCJ
            // 
            this.cbxManningCJ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxManningCJ.FormattingEnabled = true;
            this.cbxManningCJ.Location = new System.Drawing.Point(118, 24);
            this.cbxManningCJ.Name = "cbxManningCJ";
            this.cbxManningCJ.Size = new System.Drawing.Size(150, 20);
            this.cbxManningCJ.TabIndex = 145;
            // 
            // label40
            // 
            this.label40.AutoSize = true;
            this.label40.Location = new System.Drawing.Point(56, 28);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(60, 12);
            this.label40.TabIndex = 146;
            this.label40.Text = "人员编制：";
            // 
            // cbxNationCJ
            // 
            this.cbxNationCJ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxNationCJ.FormattingEnabled = true;
            this.cbxNationCJ.Location = new System.Drawing.Point(390, 24);
            this.cbxNationCJ.Name = "cbxNationCJ";
            this.cbxNationCJ.Size = new System.Drawing.Size(150, 20);
            this.cbxNationCJ.TabIndex = 147;
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Location = new System.Drawing.Point(352, 28);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(36, 12);
            this.label24.TabIndex = 148;
            this.label24.Text = "民族：";
            // 
            // tbxNationalityCJ
            // 
            this.tbxNationalityCJ.Location = new System.Drawing.Point(118, 60);
            this.tbxNationalityCJ.Name = "tbxNationalityCJ";
            this.tbxNationalityCJ.Size = new System.Drawing.Size(150, 21);
            this.tbxNationalityCJ.TabIndex = 149;
            // 
            // label41
            // 
            this.label41.AutoSize = true;
            this.label41.Location = new System.Drawing.Point(80, 64);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(36, 12);
            this.label41.TabIndex = 150;
            this.label41.Text = "国籍：";
            // 
            // cbxMarriageCJ
            // 
            this.cbxMarriageCJ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxMarriageCJ.FormattingEnabled = true;
            this.cbxMarriageCJ.Location = new System.Drawing.Point(390, 60);
            this.cbxMarriageCJ.Name = "cbxMarriageCJ";
            this.cbxMarriageCJ.Size = new System.Drawing.Size(150, 20);
            this.cbxMarriageCJ.TabIndex = 151;
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Location = new System.Drawing.Point(328, 64);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(60, 12);
            this.label27.TabIndex = 152;
            this.label27.Text = "婚姻状况：";
            // 
            // tbxNativePlace
            // 
            this.tbxNativePlace.Location = new System.Drawing.Point(118, 96);
            this.tbxNativePlace.Name = "tbxNativePlace";
            this.tbxNativePlace.Size = new System.Drawing.Size(422, 21);
            this.tbxNativePlace.TabIndex = 153;
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Location = new System.Drawing.Point(80, 100);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(36, 12);
            this.label25.TabIndex = 154;
            this.label25.Text = "籍贯：";
            // 
            // tbxResidentialAddress
            // 
            this.tbxResidentialAddress.Location = new System.Drawing.Point(118, 132);
            this.tbxResidentialAddress.Name = "tbxResidentialAddress";
            this.tbxResidentialAddress.Size = new System.Drawing.Size(422, 21);
            this.tbxResidentialAddress.TabIndex = 155;
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Location = new System.Drawing.Point(68, 136);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(48, 12);
            this.label23.TabIndex = 156;
            this.label23.Text = "户籍地：";
            // 
            // tbxTitle
            // 
            this.tbxTitle.Location = new System.Drawing.Point(118, 168);
            this.tbxTitle.Name = "tbxTitle";
            this.tbxTitle.Size = new System.Drawing.Size(150, 21);
            this.tbxTitle.TabIndex = 157;
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Location = new System.Drawing.Point(80, 172);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(36, 12);
            this.label26.TabIndex = 158;
            this.label26.Text = "头衔：";
            // 
            // cbxPoliticsType
            // 
            this.cbxPoliticsType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxPoliticsType.FormattingEnabled = true;
            this.cbxPoliticsType.Location = new System.Drawing.Point(390, 168);
            this.cbxPoliticsType.Name = "cbxPoliticsType";
            this.cbxPoliticsType.Size = new System.Drawing.Size(150, 20);
            this.cbxPoliticsType.TabIndex = 159;
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Location = new System.Drawing.Point(328, 172);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(60, 12);
            this.label37.TabIndex = 160;
            this.label37.Text = "政治面貌：";
            // 
            // tbxGraduCollegeCJ
            // 
            this.tbxGraduCollegeCJ.Location = new System.Drawing.Point(118, 204);
            this.tbxGraduCollegeCJ.Name = "tbxGraduCollegeCJ";
            this.tbxGraduCollegeCJ.Size = new System.Drawing.Size(150, 21);
            this.tbxGraduCollegeCJ.TabIndex = 161;
            // 
            // label28
            // 
            this.label28.AutoSize = true;
            this.label28.Location = new System.Drawing.Point(56, 208);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(60, 12);
            this.label28.TabIndex = 162;
            this.label28.Text = "毕业院校：";
            // 
            // tbxMajorCJ
            // 
            this.tbxMajorCJ.Location = new System.Drawing.Point(390, 204);
            this.tbxMajorCJ.Name = "tbxMajorCJ";
            this.tbxMajorCJ.Size = new System.Drawing.Size(150, 21);
            this.tbxMajorCJ.TabIndex = 163;
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Location = new System.Drawing.Point(328, 208);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(60, 12);
            this.label32.TabIndex = 164;
            this.label32.Text = "所学专业：";
            // 
            // dtpGraduateDate
            // 
            this.dtpGraduateDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpGraduateDate.Location = new System.Drawing.Point(118, 240);
            this.dtpGraduateDate.Name = "dtpGraduateDate";
            this.dtpGraduateDate.ShowCheckBox = true;
            this.dtpGraduateDate.Size = new System.Drawing.Size(150, 21);
            this.dtpGraduateDate.TabIndex = 165;
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Location = new System.Drawing.Point(56, 244);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(60, 12);
            this.label29.TabIndex = 166;
            this.label29.Text = "毕业日期：";
            // 
            // cbxLastEducation
            // 
            this.cbxLastEducation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxLastEducation.FormattingEnabled = true;
            this.cbxLastEducation.Location = new System.Drawing.Point(390, 240);
            this.cbxLastEducation.Name = "cbxLastEducation";
            this.cbxLastEducation.Size = new System.Drawing.Size(150, 20);
            this.cbxLastEducation.TabIndex = 167;
            // 
            // label30
            // 
            this.label30.AutoSize = true;
            this.label30.Location = new System.Drawing.Point(328, 244);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(60, 12);
            this.label30.TabIndex = 168;
            this.label30.Text = "最后学历：";
            // 
            // cbxLastDegree
            // 
            this.cbxLastDegree.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxLastDegree.FormattingEnabled = true;
            this.cbxLastDegree.Location = new System.Drawing.Point(118, 276);
            this.cbxLastDegree.Name = "cbxLastDegree";
            this.cbxLastDegree.Size = new System.Drawing.Size(150, 20);
            this.cbxLastDegree.TabIndex = 169;
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Location = new System.Drawing.Point(56, 280);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(60, 12);
            this.label31.TabIndex = 170;
            this.label31.Text = "最后学位：";
            // 
            // dtpFirstJobDate
            // 
            this.dtpFirstJobDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpFirstJobDate.Location = new System.Drawing.Point(390, 276);
            this.dtpFirstJobDate.Name = "dtpFirstJobDate";
            this.dtpFirstJobDate.ShowCheckBox = true;
            this.dtpFirstJobDate.Size = new System.Drawing.Size(150, 21);
            this.dtpFirstJobDate.TabIndex = 171;
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Location = new System.Drawing.Point(304, 280);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(84, 12);
            this.label33.TabIndex = 172;
            this.label33.Text = "参加工作时间：";
            // 
            // tbxLastCompany
            // 
            this.tbxLastCompany.Location = new System.Drawing.Point(118, 312);
            this.tbxLastCompany.Name = "tbxLastCompany";
            this.tbxLastCompany.Size = new System.Drawing.Size(150, 21);
            this.tbxLastCompany.TabIndex = 173;
            // 
            // label34
            // 
            this.label34.AutoSize = true;
            this.label34.Location = new System.Drawing.Point(44, 316);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(72, 12);
            this.label34.TabIndex = 174;
            this.label34.Text = "上一家公司：";
            // 
            // cbxEnglishLevel
            // 
            this.cbxEnglishLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxEnglishLevel.FormattingEnabled = true;
            this.cbxEnglishLevel.Location = new System.Drawing.Point(390, 312);
            this.cbxEnglishLevel.Name = "cbxEnglishLevel";
            this.cbxEnglishLevel.Size = new System.Drawing.Size(150, 20);
            this.cbxEnglishLevel.TabIndex = 175;
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(328, 316);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(60, 12);
            this.label35.TabIndex = 176;
            this.label35.Text = "英语等级：";
            // 
            // cbxComputerLevel
            // 
            this.cbxComputerLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxComputerLevel.FormattingEnabled = true;
            this.cbxComputerLevel.Location = new System.Drawing.Point(118, 348);
            this.cbxComputerLevel.Name = "cbxComputerLevel";
            this.cbxComputerLevel.Size = new System.Drawing.Size(150, 20);
            this.cbxComputerLevel.TabIndex = 177;
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Location = new System.Drawing.Point(44, 352);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(72, 12);
            this.label36.TabIndex = 178;
            this.label36.Text = "计算机等级：";
            // 
            // tbxChildName
            // 
            this.tbxChildName.Location = new System.Drawing.Point(390, 348);
            this.tbxChildName.Name = "tbxChildName";
            this.tbxChildName.Size = new System.Drawing.Size(150, 21);
            this.tbxChildName.TabIndex = 179;
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(328, 352);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(60, 12);
            this.label38.TabIndex = 180;
            this.label38.Text = "子女姓名：";
            // 
            // dtpChildBirthday
            // 
            this.dtpChildBirthday.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtpChildBirthday.Location = new System.Drawing.Point(118, 384);
            this.dtpChildBirthday.Name = "dtpChildBirthday";
            this.dtpChildBirthday.ShowCheckBox = true;
            this.dtpChildBirthday.Size = new System.Drawing.Size(150, 21);
            this.dtpChildBirthday.TabIndex = 181;
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Location = new System.Drawing.Point(56, 388);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(60, 12);
            this.label39.TabIndex = 182;
            this.label39.Text = "子女生日：";
            // 
            // BrokerUpdateAccount
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(583, 572);
            this.Controls.Add(this.btnCan);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.tabBrokerInfo);
            this.MaximizeBox = false;
            this.Name = "BrokerUpdateAccount";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "经纪人资料修改";
            this.Load += new System.EventHandler(this.BrokerOpenAccount_Load);
            this.tabBrokerInfo.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            this.tabPage3.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.tabPage4.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.tabPage5.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.tabPage6.PerformLayout();
            this.tabPage7.ResumeLayout(false);
            this.tabPage8.ResumeLayout(false);
            this.tabPage8.PerformLayout();
            this.tabPage9.ResumeLayout(false);
            this.tabPage10.ResumeLayout(false);
            this.tabPage11.ResumeLayout(false);
            this.tabPage12.ResumeLayout(false);
            this.tabPage13.ResumeLayout(false);
            this.tabPage14.ResumeLayout(false);
            this.tabPage15.ResumeLayout(false);
            this.tabPage15.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
