namespace Fenbevel.ImageFutures.BrokerManage
{
    partial class FrmBrokerInfoImport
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

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.label1 = new System.Windows.Forms.Label();
            this.BrokerCodeBox = new System.Windows.Forms.TextBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.Scan = new System.Windows.Forms.Button();
            this.getPath = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.panel1 = new System.Windows.Forms.Panel();
            this.Cancle = new System.Windows.Forms.Button();
            this.AddBroker = new System.Windows.Forms.Button();
            this.BrokerDataView = new System.Windows.Forms.DataGridView();
            this.broker_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.broker_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.BrokerTypeBox = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.BrokerNameText = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.BrokerCodeList = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.DeptCodeList = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.Ensure = new System.Windows.Forms.Button();
            this.InfoFull = new System.Windows.Forms.RadioButton();
            this.InfoHalfBaked = new System.Windows.Forms.RadioButton();
            this.label8 = new System.Windows.Forms.Label();
            this.RemarkText = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.Uploading = new System.Windows.Forms.Button();
            this.SmPsButton = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.ImagePath = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.picView1 = new PicView();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BrokerDataView)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.tabControl1.Location = new System.Drawing.Point(3, 17);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(181, 84);
            this.tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.label1);
            this.tabPage1.Controls.Add(this.BrokerCodeBox);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(173, 59);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "添加经纪人";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(6, 10);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(77, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "经纪人编码：";
            // 
            // BrokerCodeBox
            // 
            this.BrokerCodeBox.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BrokerCodeBox.Location = new System.Drawing.Point(6, 32);
            this.BrokerCodeBox.Name = "BrokerCodeBox";
            this.BrokerCodeBox.Size = new System.Drawing.Size(164, 21);
            this.BrokerCodeBox.TabIndex = 1;
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.Scan);
            this.tabPage2.Controls.Add(this.getPath);
            this.tabPage2.Controls.Add(this.label2);
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(173, 59);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Excel导入";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // Scan
            // 
            this.Scan.Location = new System.Drawing.Point(95, 35);
            this.Scan.Name = "Scan";
            this.Scan.Size = new System.Drawing.Size(75, 20);
            this.Scan.TabIndex = 2;
            this.Scan.Text = "浏览";
            this.Scan.UseVisualStyleBackColor = true;
            this.Scan.Visible = false;
            this.Scan.Click += new System.EventHandler(this.Scan_Click);
            // 
            // getPath
            // 
            this.getPath.Location = new System.Drawing.Point(77, 8);
            this.getPath.Name = "getPath";
            this.getPath.Size = new System.Drawing.Size(90, 21);
            this.getPath.TabIndex = 1;
            this.getPath.Visible = false;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(6, 11);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "文件路径：";
            this.label2.Visible = false;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "全部文件(*.*)|*.*|Bitmap文件(*.bmp)|*.bmp|TIFF文件(*.tif)|*.tiff|JPEG文件(*.jpg)|*.jpg|PN" +
                "G文件(*.png)|*.png|GIF文件(*.gif)|*.gif";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.Cancle);
            this.panel1.Controls.Add(this.AddBroker);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(3, 101);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(181, 30);
            this.panel1.TabIndex = 1;
            // 
            // Cancle
            // 
            this.Cancle.Location = new System.Drawing.Point(96, 3);
            this.Cancle.Name = "Cancle";
            this.Cancle.Size = new System.Drawing.Size(75, 23);
            this.Cancle.TabIndex = 1;
            this.Cancle.Text = "移除";
            this.Cancle.UseVisualStyleBackColor = true;
            this.Cancle.Click += new System.EventHandler(this.Cancle_Click);
            // 
            // AddBroker
            // 
            this.AddBroker.Location = new System.Drawing.Point(9, 4);
            this.AddBroker.Name = "AddBroker";
            this.AddBroker.Size = new System.Drawing.Size(75, 23);
            this.AddBroker.TabIndex = 0;
            this.AddBroker.Text = "添加";
            this.AddBroker.UseVisualStyleBackColor = true;
            this.AddBroker.Click += new System.EventHandler(this.AddBroker_Click);
            // 
            // BrokerDataView
            // 
            this.BrokerDataView.AllowUserToAddRows = false;
            this.BrokerDataView.AllowUserToDeleteRows = false;
            this.BrokerDataView.BackgroundColor = System.Drawing.SystemColors.ControlLightLight;
            this.BrokerDataView.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.BrokerDataView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.broker_code,
            this.broker_name});
            this.BrokerDataView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.BrokerDataView.Location = new System.Drawing.Point(3, 131);
            this.BrokerDataView.Name = "BrokerDataView";
            this.BrokerDataView.ReadOnly = true;
            this.BrokerDataView.RowTemplate.Height = 23;
            this.BrokerDataView.Size = new System.Drawing.Size(181, 464);
            this.BrokerDataView.TabIndex = 2;
            this.BrokerDataView.CellMouseClick += new System.Windows.Forms.DataGridViewCellMouseEventHandler(this.BrokerDataView_CellMouseClick);
            // 
            // broker_code
            // 
            this.broker_code.DataPropertyName = "broker_code";
            this.broker_code.HeaderText = "编码";
            this.broker_code.Name = "broker_code";
            this.broker_code.ReadOnly = true;
            this.broker_code.Width = 70;
            // 
            // broker_name
            // 
            this.broker_name.DataPropertyName = "broker_name";
            this.broker_name.HeaderText = "姓名";
            this.broker_name.Name = "broker_name";
            this.broker_name.ReadOnly = true;
            this.broker_name.Width = 70;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.BrokerDataView);
            this.groupBox1.Controls.Add(this.panel1);
            this.groupBox1.Controls.Add(this.tabControl1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Left;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(187, 598);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "经纪人列表";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.BrokerTypeBox);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.BrokerNameText);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.BrokerCodeList);
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.DeptCodeList);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(187, 0);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(591, 69);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "经纪人信息";
            // 
            // BrokerTypeBox
            // 
            this.BrokerTypeBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.BrokerTypeBox.Enabled = false;
            this.BrokerTypeBox.FormattingEnabled = true;
            this.BrokerTypeBox.Location = new System.Drawing.Point(338, 42);
            this.BrokerTypeBox.Name = "BrokerTypeBox";
            this.BrokerTypeBox.Size = new System.Drawing.Size(156, 20);
            this.BrokerTypeBox.TabIndex = 7;
            this.BrokerTypeBox.TabStop = false;
            this.BrokerTypeBox.SelectedIndexChanged += new System.EventHandler(this.BrokerTypeBox_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(255, 46);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(77, 12);
            this.label6.TabIndex = 6;
            this.label6.Text = "经纪人类型：";
            // 
            // BrokerNameText
            // 
            this.BrokerNameText.AllowDrop = true;
            this.BrokerNameText.Enabled = false;
            this.BrokerNameText.Location = new System.Drawing.Point(89, 42);
            this.BrokerNameText.Name = "BrokerNameText";
            this.BrokerNameText.Size = new System.Drawing.Size(160, 21);
            this.BrokerNameText.TabIndex = 5;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(6, 46);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(77, 12);
            this.label5.TabIndex = 4;
            this.label5.Text = "经纪人姓名：";
            // 
            // BrokerCodeList
            // 
            this.BrokerCodeList.Enabled = false;
            this.BrokerCodeList.Location = new System.Drawing.Point(338, 16);
            this.BrokerCodeList.Name = "BrokerCodeList";
            this.BrokerCodeList.Size = new System.Drawing.Size(156, 21);
            this.BrokerCodeList.TabIndex = 3;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(255, 20);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 12);
            this.label4.TabIndex = 2;
            this.label4.Text = "经纪人编码：";
            // 
            // DeptCodeList
            // 
            this.DeptCodeList.AcceptsTab = true;
            this.DeptCodeList.Enabled = false;
            this.DeptCodeList.Location = new System.Drawing.Point(89, 16);
            this.DeptCodeList.Name = "DeptCodeList";
            this.DeptCodeList.Size = new System.Drawing.Size(160, 21);
            this.DeptCodeList.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(18, 20);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "所属部门：";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.Ensure);
            this.groupBox3.Controls.Add(this.InfoFull);
            this.groupBox3.Controls.Add(this.InfoHalfBaked);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Controls.Add(this.RemarkText);
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox3.Location = new System.Drawing.Point(187, 69);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(591, 77);
            this.groupBox3.TabIndex = 5;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "经纪人影像上传情况";
            // 
            // Ensure
            // 
            this.Ensure.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Ensure.Enabled = false;
            this.Ensure.Location = new System.Drawing.Point(510, 50);
            this.Ensure.Name = "Ensure";
            this.Ensure.Size = new System.Drawing.Size(75, 23);
            this.Ensure.TabIndex = 5;
            this.Ensure.Text = "确认";
            this.Ensure.UseVisualStyleBackColor = true;
            this.Ensure.Click += new System.EventHandler(this.Ensure_Click);
            // 
            // InfoFull
            // 
            this.InfoFull.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.InfoFull.AutoSize = true;
            this.InfoFull.Location = new System.Drawing.Point(423, 53);
            this.InfoFull.Name = "InfoFull";
            this.InfoFull.Size = new System.Drawing.Size(71, 16);
            this.InfoFull.TabIndex = 4;
            this.InfoFull.TabStop = true;
            this.InfoFull.Text = "资料完整";
            this.InfoFull.UseVisualStyleBackColor = true;
            // 
            // InfoHalfBaked
            // 
            this.InfoHalfBaked.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.InfoHalfBaked.AutoSize = true;
            this.InfoHalfBaked.Location = new System.Drawing.Point(334, 53);
            this.InfoHalfBaked.Name = "InfoHalfBaked";
            this.InfoHalfBaked.Size = new System.Drawing.Size(83, 16);
            this.InfoHalfBaked.TabIndex = 3;
            this.InfoHalfBaked.TabStop = true;
            this.InfoHalfBaked.Text = "资料不完整";
            this.InfoHalfBaked.UseVisualStyleBackColor = true;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(6, 55);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(281, 12);
            this.label8.TabIndex = 2;
            this.label8.Text = "说明：确认经纪人所有资料完整后将提交总部复核．";
            // 
            // RemarkText
            // 
            this.RemarkText.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.RemarkText.Location = new System.Drawing.Point(89, 25);
            this.RemarkText.Name = "RemarkText";
            this.RemarkText.Size = new System.Drawing.Size(496, 21);
            this.RemarkText.TabIndex = 1;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 28);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(77, 12);
            this.label7.TabIndex = 0;
            this.label7.Text = "经纪人备注：";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.Uploading);
            this.groupBox4.Controls.Add(this.SmPsButton);
            this.groupBox4.Controls.Add(this.button1);
            this.groupBox4.Controls.Add(this.ImagePath);
            this.groupBox4.Controls.Add(this.label9);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox4.Location = new System.Drawing.Point(187, 146);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(591, 43);
            this.groupBox4.TabIndex = 6;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "影像资料来源";
            // 
            // Uploading
            // 
            this.Uploading.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Uploading.Enabled = false;
            this.Uploading.Location = new System.Drawing.Point(510, 12);
            this.Uploading.Name = "Uploading";
            this.Uploading.Size = new System.Drawing.Size(75, 23);
            this.Uploading.TabIndex = 4;
            this.Uploading.Text = "上传";
            this.Uploading.UseVisualStyleBackColor = true;
            this.Uploading.Click += new System.EventHandler(this.Uploading_Click);
            // 
            // SmPsButton
            // 
            this.SmPsButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.SmPsButton.Enabled = false;
            this.SmPsButton.Location = new System.Drawing.Point(429, 12);
            this.SmPsButton.Name = "SmPsButton";
            this.SmPsButton.Size = new System.Drawing.Size(75, 23);
            this.SmPsButton.TabIndex = 3;
            this.SmPsButton.Text = "扫描/拍摄";
            this.SmPsButton.UseVisualStyleBackColor = true;
            this.SmPsButton.Click += new System.EventHandler(this.SmPsButton_Click);
            // 
            // button1
            // 
            this.button1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.button1.Enabled = false;
            this.button1.Location = new System.Drawing.Point(348, 12);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 2;
            this.button1.Text = "浏览";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // ImagePath
            // 
            this.ImagePath.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ImagePath.Location = new System.Drawing.Point(85, 13);
            this.ImagePath.Name = "ImagePath";
            this.ImagePath.Size = new System.Drawing.Size(257, 21);
            this.ImagePath.TabIndex = 1;
            this.ImagePath.TextChanged += new System.EventHandler(this.ImagePath_TextChanged);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(18, 17);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(65, 12);
            this.label9.TabIndex = 0;
            this.label9.Text = "文件路径：";
            // 
            // picView1
            // 
            this.picView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picView1.Location = new System.Drawing.Point(187, 189);
            this.picView1.Name = "picView1";
            this.picView1.ReadOnly = false;
            this.picView1.InfoTypeChanged += new InfoTypeChangedEventHandler(this.picView1_InfoTypeChanged);
            this.picView1.ImageCountChanged += new ImageCountChangedEventHandler(this.picView1_ImageCountChanged);
            this.picView1.Size = new System.Drawing.Size(591, 409);
            this.picView1.TabIndex = 7;
            // 
            // FrmBrokerInfoImport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(778, 598);
            this.Controls.Add(this.picView1);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "FrmBrokerInfoImport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "经纪人影像录入";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmBrokerInfoImport_FormClosing);
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.BrokerDataView)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TextBox BrokerCodeBox;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox getPath;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button Scan;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button AddBroker;
        private System.Windows.Forms.Button Cancle;
        private System.Windows.Forms.DataGridView BrokerDataView;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox DeptCodeList;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox BrokerCodeList;
        private System.Windows.Forms.TextBox BrokerNameText;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox BrokerTypeBox;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox RemarkText;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.RadioButton InfoHalfBaked;
        private System.Windows.Forms.RadioButton InfoFull;
        private System.Windows.Forms.Button Ensure;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TextBox ImagePath;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.DataGridViewTextBoxColumn broker_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn broker_name;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Button SmPsButton;
        private System.Windows.Forms.Button Uploading;
        private PicView picView1;
    }
}
