namespace Fenbevel.BrokerManagement
{
    partial class BrokerAnniversaryCheck
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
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
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.cbxBirth = new System.Windows.Forms.DateTimePicker();
            this.cbxCertNo = new System.Windows.Forms.TextBox();
            this.lbxBrokerPassExam = new System.Windows.Forms.CheckedListBox();
            this.cbxBrokerPost = new System.Windows.Forms.ComboBox();
            this.cbxBrokerJobQulify = new System.Windows.Forms.ComboBox();
            this.cbxBrokerDegree = new System.Windows.Forms.ComboBox();
            this.cbxBrokerYWCYZG = new System.Windows.Forms.ComboBox();
            this.tbxBrokerAddr = new System.Windows.Forms.TextBox();
            this.tbxBrokerFax = new System.Windows.Forms.TextBox();
            this.tbxBrokerMail = new System.Windows.Forms.TextBox();
            this.tbxBrokerMobile = new System.Windows.Forms.TextBox();
            this.tbxBrokerTel = new System.Windows.Forms.TextBox();
            this.tbxBrokerCertAddr = new System.Windows.Forms.TextBox();
            this.labBrokerDegree = new System.Windows.Forms.Label();
            this.labBrokerFax = new System.Windows.Forms.Label();
            this.labBrokerMobile = new System.Windows.Forms.Label();
            this.labBrokerPost = new System.Windows.Forms.Label();
            this.labBrokerPassExam = new System.Windows.Forms.Label();
            this.labBrokerJobQulify = new System.Windows.Forms.Label();
            this.labBrokerCYZG = new System.Windows.Forms.Label();
            this.labBrokerAddr = new System.Windows.Forms.Label();
            this.labBrokerMail = new System.Windows.Forms.Label();
            this.labBrokerTel = new System.Windows.Forms.Label();
            this.labBrokerCertAddr = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.cbxCertType = new System.Windows.Forms.ComboBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cbxBrokerLevel = new System.Windows.Forms.ComboBox();
            this.cbxSex = new System.Windows.Forms.ComboBox();
            this.cbxBrokerType = new System.Windows.Forms.ComboBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.commSearch1 = new Fenbevel.Venture.CommSearch();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.commSearch2 = new Fenbevel.Venture.CommSearch();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.commSearch4 = new Fenbevel.Venture.CommSearch();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.commSearch3 = new Fenbevel.Venture.CommSearch();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.commSearch5 = new Fenbevel.Venture.CommSearch();
            this.button2 = new System.Windows.Forms.Button();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Controls.Add(this.tabPage5);
            this.tabControl1.Controls.Add(this.tabPage6);
            this.tabControl1.Location = new System.Drawing.Point(9, 6);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(580, 470);
            this.tabControl1.TabIndex = 0;
            this.tabControl1.SelectedIndexChanged += new System.EventHandler(this.tabControl1_SelectedIndexChanged);
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.cbxBirth);
            this.tabPage1.Controls.Add(this.cbxCertNo);
            this.tabPage1.Controls.Add(this.lbxBrokerPassExam);
            this.tabPage1.Controls.Add(this.cbxBrokerPost);
            this.tabPage1.Controls.Add(this.cbxBrokerJobQulify);
            this.tabPage1.Controls.Add(this.cbxBrokerDegree);
            this.tabPage1.Controls.Add(this.cbxBrokerYWCYZG);
            this.tabPage1.Controls.Add(this.tbxBrokerAddr);
            this.tabPage1.Controls.Add(this.tbxBrokerFax);
            this.tabPage1.Controls.Add(this.tbxBrokerMail);
            this.tabPage1.Controls.Add(this.tbxBrokerMobile);
            this.tabPage1.Controls.Add(this.tbxBrokerTel);
            this.tabPage1.Controls.Add(this.tbxBrokerCertAddr);
            this.tabPage1.Controls.Add(this.labBrokerDegree);
            this.tabPage1.Controls.Add(this.labBrokerFax);
            this.tabPage1.Controls.Add(this.labBrokerMobile);
            this.tabPage1.Controls.Add(this.labBrokerPost);
            this.tabPage1.Controls.Add(this.labBrokerPassExam);
            this.tabPage1.Controls.Add(this.labBrokerJobQulify);
            this.tabPage1.Controls.Add(this.labBrokerCYZG);
            this.tabPage1.Controls.Add(this.labBrokerAddr);
            this.tabPage1.Controls.Add(this.labBrokerMail);
            this.tabPage1.Controls.Add(this.labBrokerTel);
            this.tabPage1.Controls.Add(this.labBrokerCertAddr);
            this.tabPage1.Controls.Add(this.label8);
            this.tabPage1.Controls.Add(this.label9);
            this.tabPage1.Controls.Add(this.cbxCertType);
            this.tabPage1.Controls.Add(this.label7);
            this.tabPage1.Controls.Add(this.label5);
            this.tabPage1.Controls.Add(this.label2);
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.cbxBrokerLevel);
            this.tabPage1.Controls.Add(this.cbxSex);
            this.tabPage1.Controls.Add(this.cbxBrokerType);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(572, 445);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "个人信息";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // cbxBirth
            // 
            this.cbxBirth.Location = new System.Drawing.Point(384, 54);
            this.cbxBirth.Name = "cbxBirth";
            this.cbxBirth.Size = new System.Drawing.Size(163, 21);
            this.cbxBirth.TabIndex = 82;
            // 
            // cbxCertNo
            // 
            this.cbxCertNo.Location = new System.Drawing.Point(384, 86);
            this.cbxCertNo.Name = "cbxCertNo";
            this.cbxCertNo.Size = new System.Drawing.Size(163, 21);
            this.cbxCertNo.TabIndex = 81;
            // 
            // lbxBrokerPassExam
            // 
            this.lbxBrokerPassExam.FormattingEnabled = true;
            this.lbxBrokerPassExam.Location = new System.Drawing.Point(110, 311);
            this.lbxBrokerPassExam.Name = "lbxBrokerPassExam";
            this.lbxBrokerPassExam.Size = new System.Drawing.Size(166, 116);
            this.lbxBrokerPassExam.TabIndex = 71;
            // 
            // cbxBrokerPost
            // 
            this.cbxBrokerPost.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxBrokerPost.FormattingEnabled = true;
            this.cbxBrokerPost.Location = new System.Drawing.Point(382, 279);
            this.cbxBrokerPost.Name = "cbxBrokerPost";
            this.cbxBrokerPost.Size = new System.Drawing.Size(165, 20);
            this.cbxBrokerPost.TabIndex = 70;
            // 
            // cbxBrokerJobQulify
            // 
            this.cbxBrokerJobQulify.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxBrokerJobQulify.FormattingEnabled = true;
            this.cbxBrokerJobQulify.Location = new System.Drawing.Point(110, 279);
            this.cbxBrokerJobQulify.Name = "cbxBrokerJobQulify";
            this.cbxBrokerJobQulify.Size = new System.Drawing.Size(166, 20);
            this.cbxBrokerJobQulify.TabIndex = 69;
            // 
            // cbxBrokerDegree
            // 
            this.cbxBrokerDegree.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxBrokerDegree.FormattingEnabled = true;
            this.cbxBrokerDegree.Location = new System.Drawing.Point(382, 246);
            this.cbxBrokerDegree.Name = "cbxBrokerDegree";
            this.cbxBrokerDegree.Size = new System.Drawing.Size(165, 20);
            this.cbxBrokerDegree.TabIndex = 68;
            // 
            // cbxBrokerYWCYZG
            // 
            this.cbxBrokerYWCYZG.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxBrokerYWCYZG.FormattingEnabled = true;
            this.cbxBrokerYWCYZG.Location = new System.Drawing.Point(110, 246);
            this.cbxBrokerYWCYZG.Name = "cbxBrokerYWCYZG";
            this.cbxBrokerYWCYZG.Size = new System.Drawing.Size(166, 20);
            this.cbxBrokerYWCYZG.TabIndex = 67;
            // 
            // tbxBrokerAddr
            // 
            this.tbxBrokerAddr.Location = new System.Drawing.Point(110, 214);
            this.tbxBrokerAddr.Name = "tbxBrokerAddr";
            this.tbxBrokerAddr.Size = new System.Drawing.Size(437, 21);
            this.tbxBrokerAddr.TabIndex = 66;
            // 
            // tbxBrokerFax
            // 
            this.tbxBrokerFax.Location = new System.Drawing.Point(382, 184);
            this.tbxBrokerFax.Name = "tbxBrokerFax";
            this.tbxBrokerFax.Size = new System.Drawing.Size(165, 21);
            this.tbxBrokerFax.TabIndex = 65;
            // 
            // tbxBrokerMail
            // 
            this.tbxBrokerMail.Location = new System.Drawing.Point(110, 184);
            this.tbxBrokerMail.Name = "tbxBrokerMail";
            this.tbxBrokerMail.Size = new System.Drawing.Size(166, 21);
            this.tbxBrokerMail.TabIndex = 64;
            // 
            // tbxBrokerMobile
            // 
            this.tbxBrokerMobile.Location = new System.Drawing.Point(382, 152);
            this.tbxBrokerMobile.Name = "tbxBrokerMobile";
            this.tbxBrokerMobile.Size = new System.Drawing.Size(165, 21);
            this.tbxBrokerMobile.TabIndex = 60;
            // 
            // tbxBrokerTel
            // 
            this.tbxBrokerTel.Location = new System.Drawing.Point(110, 152);
            this.tbxBrokerTel.Name = "tbxBrokerTel";
            this.tbxBrokerTel.Size = new System.Drawing.Size(166, 21);
            this.tbxBrokerTel.TabIndex = 59;
            // 
            // tbxBrokerCertAddr
            // 
            this.tbxBrokerCertAddr.Location = new System.Drawing.Point(110, 119);
            this.tbxBrokerCertAddr.Name = "tbxBrokerCertAddr";
            this.tbxBrokerCertAddr.Size = new System.Drawing.Size(437, 21);
            this.tbxBrokerCertAddr.TabIndex = 58;
            // 
            // labBrokerDegree
            // 
            this.labBrokerDegree.AutoSize = true;
            this.labBrokerDegree.Location = new System.Drawing.Point(340, 250);
            this.labBrokerDegree.Name = "labBrokerDegree";
            this.labBrokerDegree.Size = new System.Drawing.Size(41, 12);
            this.labBrokerDegree.TabIndex = 63;
            this.labBrokerDegree.Text = "学历：";
            // 
            // labBrokerFax
            // 
            this.labBrokerFax.AutoSize = true;
            this.labBrokerFax.Location = new System.Drawing.Point(340, 188);
            this.labBrokerFax.Name = "labBrokerFax";
            this.labBrokerFax.Size = new System.Drawing.Size(41, 12);
            this.labBrokerFax.TabIndex = 62;
            this.labBrokerFax.Text = "传真：";
            // 
            // labBrokerMobile
            // 
            this.labBrokerMobile.AutoSize = true;
            this.labBrokerMobile.Location = new System.Drawing.Point(316, 156);
            this.labBrokerMobile.Name = "labBrokerMobile";
            this.labBrokerMobile.Size = new System.Drawing.Size(65, 12);
            this.labBrokerMobile.TabIndex = 61;
            this.labBrokerMobile.Text = "移动电话：";
            // 
            // labBrokerPost
            // 
            this.labBrokerPost.AutoSize = true;
            this.labBrokerPost.Location = new System.Drawing.Point(340, 283);
            this.labBrokerPost.Name = "labBrokerPost";
            this.labBrokerPost.Size = new System.Drawing.Size(41, 12);
            this.labBrokerPost.TabIndex = 57;
            this.labBrokerPost.Text = "职务：";
            // 
            // labBrokerPassExam
            // 
            this.labBrokerPassExam.AutoSize = true;
            this.labBrokerPassExam.Location = new System.Drawing.Point(43, 363);
            this.labBrokerPassExam.Name = "labBrokerPassExam";
            this.labBrokerPassExam.Size = new System.Drawing.Size(65, 12);
            this.labBrokerPassExam.TabIndex = 80;
            this.labBrokerPassExam.Text = "通过考试：";
            // 
            // labBrokerJobQulify
            // 
            this.labBrokerJobQulify.AutoSize = true;
            this.labBrokerJobQulify.Location = new System.Drawing.Point(43, 283);
            this.labBrokerJobQulify.Name = "labBrokerJobQulify";
            this.labBrokerJobQulify.Size = new System.Drawing.Size(65, 12);
            this.labBrokerJobQulify.TabIndex = 79;
            this.labBrokerJobQulify.Text = "执业资格：";
            // 
            // labBrokerCYZG
            // 
            this.labBrokerCYZG.AutoSize = true;
            this.labBrokerCYZG.Location = new System.Drawing.Point(43, 250);
            this.labBrokerCYZG.Name = "labBrokerCYZG";
            this.labBrokerCYZG.Size = new System.Drawing.Size(65, 12);
            this.labBrokerCYZG.TabIndex = 78;
            this.labBrokerCYZG.Text = "从业资格：";
            // 
            // labBrokerAddr
            // 
            this.labBrokerAddr.AutoSize = true;
            this.labBrokerAddr.Location = new System.Drawing.Point(43, 218);
            this.labBrokerAddr.Name = "labBrokerAddr";
            this.labBrokerAddr.Size = new System.Drawing.Size(65, 12);
            this.labBrokerAddr.TabIndex = 77;
            this.labBrokerAddr.Text = "联系地址：";
            // 
            // labBrokerMail
            // 
            this.labBrokerMail.AutoSize = true;
            this.labBrokerMail.Location = new System.Drawing.Point(43, 188);
            this.labBrokerMail.Name = "labBrokerMail";
            this.labBrokerMail.Size = new System.Drawing.Size(65, 12);
            this.labBrokerMail.TabIndex = 76;
            this.labBrokerMail.Text = "电子邮件：";
            // 
            // labBrokerTel
            // 
            this.labBrokerTel.AutoSize = true;
            this.labBrokerTel.Location = new System.Drawing.Point(43, 156);
            this.labBrokerTel.Name = "labBrokerTel";
            this.labBrokerTel.Size = new System.Drawing.Size(65, 12);
            this.labBrokerTel.TabIndex = 75;
            this.labBrokerTel.Text = "联系电话：";
            // 
            // labBrokerCertAddr
            // 
            this.labBrokerCertAddr.AutoSize = true;
            this.labBrokerCertAddr.Location = new System.Drawing.Point(43, 123);
            this.labBrokerCertAddr.Name = "labBrokerCertAddr";
            this.labBrokerCertAddr.Size = new System.Drawing.Size(65, 12);
            this.labBrokerCertAddr.TabIndex = 74;
            this.labBrokerCertAddr.Text = "证件地址：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(37, 90);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(71, 12);
            this.label8.TabIndex = 15;
            this.label8.Text = "证件类别*：";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(310, 90);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(71, 12);
            this.label9.TabIndex = 14;
            this.label9.Text = "证件号码*：";
            // 
            // cbxCertType
            // 
            this.cbxCertType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxCertType.FormattingEnabled = true;
            this.cbxCertType.Location = new System.Drawing.Point(110, 86);
            this.cbxCertType.Name = "cbxCertType";
            this.cbxCertType.Size = new System.Drawing.Size(166, 20);
            this.cbxCertType.TabIndex = 12;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(61, 58);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(47, 12);
            this.label7.TabIndex = 11;
            this.label7.Text = "性别*：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(334, 58);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(47, 12);
            this.label5.TabIndex = 9;
            this.label5.Text = "生日*：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(298, 28);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(83, 12);
            this.label2.TabIndex = 6;
            this.label2.Text = "经纪人级别*：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(25, 27);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(83, 12);
            this.label1.TabIndex = 5;
            this.label1.Text = "经纪人类型*：";
            // 
            // cbxBrokerLevel
            // 
            this.cbxBrokerLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxBrokerLevel.FormattingEnabled = true;
            this.cbxBrokerLevel.Location = new System.Drawing.Point(384, 22);
            this.cbxBrokerLevel.Name = "cbxBrokerLevel";
            this.cbxBrokerLevel.Size = new System.Drawing.Size(163, 20);
            this.cbxBrokerLevel.TabIndex = 4;
            // 
            // cbxSex
            // 
            this.cbxSex.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxSex.FormattingEnabled = true;
            this.cbxSex.Location = new System.Drawing.Point(110, 54);
            this.cbxSex.Name = "cbxSex";
            this.cbxSex.Size = new System.Drawing.Size(166, 20);
            this.cbxSex.TabIndex = 2;
            // 
            // cbxBrokerType
            // 
            this.cbxBrokerType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxBrokerType.FormattingEnabled = true;
            this.cbxBrokerType.Location = new System.Drawing.Point(110, 22);
            this.cbxBrokerType.Name = "cbxBrokerType";
            this.cbxBrokerType.Size = new System.Drawing.Size(166, 20);
            this.cbxBrokerType.TabIndex = 1;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.commSearch1);
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(572, 445);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "投诉信息";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // commSearch1
            // 
            this.commSearch1.AddAreaVisual = false;
            this.commSearch1.AssistantAreaVisual = false;
            this.commSearch1.InputAreaVisual = true;
            this.commSearch1.Location = new System.Drawing.Point(3, 6);
            this.commSearch1.Name = "commSearch1";
            this.commSearch1.PageCurIndex = 0;
            this.commSearch1.Size = new System.Drawing.Size(566, 433);
            this.commSearch1.TabIndex = 0;
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.commSearch2);
            this.tabPage3.Location = new System.Drawing.Point(4, 21);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(572, 445);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "培训信息";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // commSearch2
            // 
            this.commSearch2.AddAreaVisual = false;
            this.commSearch2.AssistantAreaVisual = false;
            this.commSearch2.InputAreaVisual = true;
            this.commSearch2.Location = new System.Drawing.Point(6, 5);
            this.commSearch2.Name = "commSearch2";
            this.commSearch2.PageCurIndex = 0;
            this.commSearch2.Size = new System.Drawing.Size(563, 437);
            this.commSearch2.TabIndex = 0;
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.commSearch4);
            this.tabPage4.Location = new System.Drawing.Point(4, 21);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(572, 445);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "监管信息";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // commSearch4
            // 
            this.commSearch4.AddAreaVisual = false;
            this.commSearch4.AssistantAreaVisual = false;
            this.commSearch4.InputAreaVisual = true;
            this.commSearch4.Location = new System.Drawing.Point(5, 4);
            this.commSearch4.Name = "commSearch4";
            this.commSearch4.PageCurIndex = 0;
            this.commSearch4.Size = new System.Drawing.Size(563, 437);
            this.commSearch4.TabIndex = 2;
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.commSearch3);
            this.tabPage5.Location = new System.Drawing.Point(4, 21);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(572, 445);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "当年考核成绩";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // commSearch3
            // 
            this.commSearch3.AddAreaVisual = false;
            this.commSearch3.AssistantAreaVisual = false;
            this.commSearch3.InputAreaVisual = true;
            this.commSearch3.Location = new System.Drawing.Point(5, 3);
            this.commSearch3.Name = "commSearch3";
            this.commSearch3.PageCurIndex = 0;
            this.commSearch3.Size = new System.Drawing.Size(563, 437);
            this.commSearch3.TabIndex = 1;
            // 
            // tabPage6
            // 
            this.tabPage6.Controls.Add(this.commSearch5);
            this.tabPage6.Location = new System.Drawing.Point(4, 21);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(572, 445);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "违规信息";
            this.tabPage6.UseVisualStyleBackColor = true;
            // 
            // commSearch5
            // 
            this.commSearch5.AddAreaVisual = false;
            this.commSearch5.AssistantAreaVisual = false;
            this.commSearch5.InputAreaVisual = true;
            this.commSearch5.Location = new System.Drawing.Point(5, 4);
            this.commSearch5.Name = "commSearch5";
            this.commSearch5.PageCurIndex = 0;
            this.commSearch5.Size = new System.Drawing.Size(563, 437);
            this.commSearch5.TabIndex = 2;
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(455, 479);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(75, 23);
            this.button2.TabIndex = 71;
            this.button2.Text = "关闭";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // BrokerAnniversaryCheck
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(597, 514);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.tabControl1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "BrokerAnniversaryCheck";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "资料查看";
            this.Load += new System.EventHandler(this.BrokerAnniversaryCheck_Load);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.tabPage6.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cbxBrokerLevel;
        private System.Windows.Forms.ComboBox cbxSex;
        private System.Windows.Forms.ComboBox cbxBrokerType;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox cbxCertType;
        private System.Windows.Forms.CheckedListBox lbxBrokerPassExam;
        private System.Windows.Forms.ComboBox cbxBrokerPost;
        private System.Windows.Forms.ComboBox cbxBrokerJobQulify;
        private System.Windows.Forms.ComboBox cbxBrokerDegree;
        private System.Windows.Forms.ComboBox cbxBrokerYWCYZG;
        private System.Windows.Forms.TextBox tbxBrokerAddr;
        private System.Windows.Forms.TextBox tbxBrokerFax;
        private System.Windows.Forms.TextBox tbxBrokerMail;
        private System.Windows.Forms.TextBox tbxBrokerMobile;
        private System.Windows.Forms.TextBox tbxBrokerTel;
        private System.Windows.Forms.TextBox tbxBrokerCertAddr;
        private System.Windows.Forms.Label labBrokerDegree;
        private System.Windows.Forms.Label labBrokerFax;
        private System.Windows.Forms.Label labBrokerMobile;
        private System.Windows.Forms.Label labBrokerPost;
        private System.Windows.Forms.Label labBrokerPassExam;
        private System.Windows.Forms.Label labBrokerJobQulify;
        private System.Windows.Forms.Label labBrokerCYZG;
        private System.Windows.Forms.Label labBrokerAddr;
        private System.Windows.Forms.Label labBrokerMail;
        private System.Windows.Forms.Label labBrokerTel;
        private System.Windows.Forms.Label labBrokerCertAddr;
        private System.Windows.Forms.TextBox cbxCertNo;
        private System.Windows.Forms.DateTimePicker cbxBirth;
        private Fenbevel.Venture.CommSearch commSearch1;
        private Fenbevel.Venture.CommSearch commSearch2;
        private Fenbevel.Venture.CommSearch commSearch3;
        private Fenbevel.Venture.CommSearch commSearch4;
        private System.Windows.Forms.TabPage tabPage6;
        private Fenbevel.Venture.CommSearch commSearch5;

    }
}
