namespace Fenbevel.BrokerManagement
{
    partial class CustComplainInsert
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            this.cbxprocstatus = new System.Windows.Forms.ComboBox();
            this.label11 = new System.Windows.Forms.Label();
            this.txbemail = new System.Windows.Forms.TextBox();
            this.labBroker = new System.Windows.Forms.Label();
            this.txbcustname = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.button2 = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.txbphone = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txbcontent = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txbsubject = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.labDept = new System.Windows.Forms.Label();
            this.txbcustaccount = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbxbusiness = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.cbxbroker = new System.Windows.Forms.ComboBox();
            this.cbxbrokerbranch = new System.Windows.Forms.ComboBox();
            this.label14 = new System.Windows.Forms.Label();
            this.cbxBranchCode = new System.Windows.Forms.ComboBox();
            this.labBranch = new System.Windows.Forms.Label();
            this.dtbxBrokerBirth = new System.Windows.Forms.DateTimePicker();
            this.label3 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // cbxprocstatus
            // 
            this.cbxprocstatus.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxprocstatus.FormattingEnabled = true;
            this.cbxprocstatus.Location = new System.Drawing.Point(127, 160);
            this.cbxprocstatus.Name = "cbxprocstatus";
            this.cbxprocstatus.Size = new System.Drawing.Size(174, 20);
            this.cbxprocstatus.TabIndex = 51;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(53, 164);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(71, 12);
            this.label11.TabIndex = 50;
            this.label11.Text = "处理状态*：";
            // 
            // txbemail
            // 
            this.txbemail.Location = new System.Drawing.Point(490, 124);
            this.txbemail.Name = "txbemail";
            this.txbemail.Size = new System.Drawing.Size(179, 21);
            this.txbemail.TabIndex = 49;
            // 
            // labBroker
            // 
            this.labBroker.AutoSize = true;
            this.labBroker.Location = new System.Drawing.Point(428, 92);
            this.labBroker.Name = "labBroker";
            this.labBroker.Size = new System.Drawing.Size(59, 12);
            this.labBroker.TabIndex = 48;
            this.labBroker.Text = "经纪人*：";
            this.labBroker.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txbcustname
            // 
            this.txbcustname.BackColor = System.Drawing.SystemColors.Control;
            this.txbcustname.Location = new System.Drawing.Point(490, 52);
            this.txbcustname.Name = "txbcustname";
            this.txbcustname.ReadOnly = true;
            this.txbcustname.Size = new System.Drawing.Size(179, 21);
            this.txbcustname.TabIndex = 47;
            this.txbcustname.TextChanged += new System.EventHandler(this.txbcustname_TextChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(422, 56);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 12);
            this.label9.TabIndex = 46;
            this.label9.Text = "客户姓名：";
            // 
            // button2
            // 
            this.button2.Location = new System.Drawing.Point(590, 520);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(79, 24);
            this.button2.TabIndex = 45;
            this.button2.Text = "取消";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(490, 520);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(79, 24);
            this.button1.TabIndex = 44;
            this.button1.Text = "保存";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(404, 128);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(83, 12);
            this.label8.TabIndex = 42;
            this.label8.Text = "投诉人Email：";
            // 
            // txbphone
            // 
            this.txbphone.Location = new System.Drawing.Point(127, 124);
            this.txbphone.Name = "txbphone";
            this.txbphone.Size = new System.Drawing.Size(174, 21);
            this.txbphone.TabIndex = 41;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(17, 128);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(107, 12);
            this.label7.TabIndex = 40;
            this.label7.Text = "投诉人联系电话*：";
            // 
            // txbcontent
            // 
            this.txbcontent.Location = new System.Drawing.Point(127, 234);
            this.txbcontent.Multiline = true;
            this.txbcontent.Name = "txbcontent";
            this.txbcontent.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.txbcontent.Size = new System.Drawing.Size(542, 270);
            this.txbcontent.TabIndex = 39;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(53, 363);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(71, 12);
            this.label6.TabIndex = 38;
            this.label6.Text = "投诉内容*：";
            // 
            // txbsubject
            // 
            this.txbsubject.Location = new System.Drawing.Point(127, 197);
            this.txbsubject.Name = "txbsubject";
            this.txbsubject.Size = new System.Drawing.Size(542, 21);
            this.txbsubject.TabIndex = 37;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(53, 201);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(71, 12);
            this.label5.TabIndex = 36;
            this.label5.Text = "投诉主题*：";
            // 
            // labDept
            // 
            this.labDept.AutoSize = true;
            this.labDept.Location = new System.Drawing.Point(77, 92);
            this.labDept.Name = "labDept";
            this.labDept.Size = new System.Drawing.Size(47, 12);
            this.labDept.TabIndex = 32;
            this.labDept.Text = "部门*：";
            this.labDept.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txbcustaccount
            // 
            this.txbcustaccount.Location = new System.Drawing.Point(127, 52);
            this.txbcustaccount.Name = "txbcustaccount";
            this.txbcustaccount.Size = new System.Drawing.Size(174, 21);
            this.txbcustaccount.TabIndex = 31;
            this.txbcustaccount.TextChanged += new System.EventHandler(this.txbcustaccount_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(53, 56);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(71, 12);
            this.label2.TabIndex = 30;
            this.label2.Text = "资金账号*：";
            // 
            // cbxbusiness
            // 
            this.cbxbusiness.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxbusiness.FormattingEnabled = true;
            this.cbxbusiness.Location = new System.Drawing.Point(127, 17);
            this.cbxbusiness.Name = "cbxbusiness";
            this.cbxbusiness.Size = new System.Drawing.Size(174, 20);
            this.cbxbusiness.TabIndex = 29;
            this.cbxbusiness.SelectedIndexChanged += new System.EventHandler(this.cbxbusiness_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(53, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(71, 12);
            this.label1.TabIndex = 28;
            this.label1.Text = "投诉类型*：";
            // 
            // cbxbroker
            // 
            this.cbxbroker.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxbroker.FormattingEnabled = true;
            this.cbxbroker.Location = new System.Drawing.Point(490, 88);
            this.cbxbroker.Name = "cbxbroker";
            this.cbxbroker.Size = new System.Drawing.Size(179, 20);
            this.cbxbroker.TabIndex = 56;
            // 
            // cbxbrokerbranch
            // 
            this.cbxbrokerbranch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxbrokerbranch.FormattingEnabled = true;
            this.cbxbrokerbranch.Location = new System.Drawing.Point(127, 88);
            this.cbxbrokerbranch.Name = "cbxbrokerbranch";
            this.cbxbrokerbranch.Size = new System.Drawing.Size(174, 20);
            this.cbxbrokerbranch.TabIndex = 57;
            this.cbxbrokerbranch.SelectedIndexChanged += new System.EventHandler(this.cbxbrokerbranch_SelectedIndexChanged);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label14.ForeColor = System.Drawing.SystemColors.MenuHighlight;
            this.label14.Location = new System.Drawing.Point(121, 520);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(280, 14);
            this.label14.TabIndex = 58;
            this.label14.Text = "提示：输入资金账号，客户姓名可自动显示.";
            // 
            // cbxBranchCode
            // 
            this.cbxBranchCode.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.cbxBranchCode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxBranchCode.FormattingEnabled = true;
            this.cbxBranchCode.Location = new System.Drawing.Point(490, 17);
            this.cbxBranchCode.Name = "cbxBranchCode";
            this.cbxBranchCode.Size = new System.Drawing.Size(179, 20);
            this.cbxBranchCode.TabIndex = 60;
            this.cbxBranchCode.SelectedIndexChanged += new System.EventHandler(this.cbxBranchCode_SelectedIndexChanged);
            // 
            // labBranch
            // 
            this.labBranch.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.labBranch.AutoSize = true;
            this.labBranch.Location = new System.Drawing.Point(404, 21);
            this.labBranch.Name = "labBranch";
            this.labBranch.Size = new System.Drawing.Size(83, 12);
            this.labBranch.TabIndex = 59;
            this.labBranch.Text = "客户营业部*：";
            this.labBranch.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // dtbxBrokerBirth
            // 
            this.dtbxBrokerBirth.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dtbxBrokerBirth.Location = new System.Drawing.Point(490, 160);
            this.dtbxBrokerBirth.Name = "dtbxBrokerBirth";
            this.dtbxBrokerBirth.Size = new System.Drawing.Size(179, 21);
            this.dtbxBrokerBirth.TabIndex = 62;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(422, 164);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 63;
            this.label3.Text = "投诉时间：";
            // 
            // CustComplainInsert
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.ClientSize = new System.Drawing.Size(694, 561);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.dtbxBrokerBirth);
            this.Controls.Add(this.cbxBranchCode);
            this.Controls.Add(this.labBranch);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.cbxbrokerbranch);
            this.Controls.Add(this.cbxbroker);
            this.Controls.Add(this.cbxprocstatus);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.txbemail);
            this.Controls.Add(this.labBroker);
            this.Controls.Add(this.txbcustname);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.txbphone);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txbcontent);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txbsubject);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.labDept);
            this.Controls.Add(this.txbcustaccount);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cbxbusiness);
            this.Controls.Add(this.label1);
            this.Name = "CustComplainInsert";
            this.Text = "投诉录入";
            this.Load += new System.EventHandler(this.CustComplainInsert_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ComboBox cbxprocstatus;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TextBox txbemail;
        private System.Windows.Forms.Label labBroker;
        private System.Windows.Forms.TextBox txbcustname;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txbphone;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txbcontent;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txbsubject;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label labDept;
        private System.Windows.Forms.TextBox txbcustaccount;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cbxbusiness;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cbxbroker;
        private System.Windows.Forms.ComboBox cbxbrokerbranch;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox cbxBranchCode;
        private System.Windows.Forms.Label labBranch;
        private System.Windows.Forms.DateTimePicker dtbxBrokerBirth;
        private System.Windows.Forms.Label label3;
    }
}
