namespace Fenbevel.SalaryManagement
{
    partial class LevelCheckFormulaSet
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnAddFormula;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.ListBox lbxCheckFormula;
        private System.Windows.Forms.Button btnDelFormula;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox tbxFormulaName;
        private System.Windows.Forms.Label labDept;
        private System.Windows.Forms.ListBox lbxOperator;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.ListBox lbxCheckCondition;
        private System.Windows.Forms.ComboBox cbxBrokerLevel;
        private System.Windows.Forms.Label labBrokerLevel;
        private System.Windows.Forms.ComboBox cbxBrokerType;
        private System.Windows.Forms.Label labBrokerType;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cbxPeriodType;
        private System.Windows.Forms.ComboBox cbxFormulaType;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox tbxFormulaDesc;
        private System.Windows.Forms.ComboBox cbxDept;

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
            this.label1 = new System.Windows.Forms.Label();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnAddFormula = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.lbxCheckFormula = new System.Windows.Forms.ListBox();
            this.btnDelFormula = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.cbxDept = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.tbxFormulaDesc = new System.Windows.Forms.TextBox();
            this.cbxPeriodType = new System.Windows.Forms.ComboBox();
            this.cbxFormulaType = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.cbxBrokerType = new System.Windows.Forms.ComboBox();
            this.labBrokerType = new System.Windows.Forms.Label();
            this.cbxBrokerLevel = new System.Windows.Forms.ComboBox();
            this.labBrokerLevel = new System.Windows.Forms.Label();
            this.tbxFormulaName = new System.Windows.Forms.TextBox();
            this.labDept = new System.Windows.Forms.Label();
            this.lbxOperator = new System.Windows.Forms.ListBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.lbxCheckCondition = new System.Windows.Forms.ListBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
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
            this.label1.Location = new System.Drawing.Point(78, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(71, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "公式名称*：";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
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
            this.groupBox3.Controls.Add(this.lbxCheckFormula);
            this.groupBox3.Controls.Add(this.btnAddFormula);
            this.groupBox3.Controls.Add(this.btnDelFormula);
            this.groupBox3.Location = new System.Drawing.Point(511, 124);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(323, 409);
            this.groupBox3.TabIndex = 32;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "计算公式";
            // 
            // lbxCheckFormula
            // 
            this.lbxCheckFormula.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lbxCheckFormula.FormattingEnabled = true;
            this.lbxCheckFormula.ItemHeight = 12;
            this.lbxCheckFormula.Location = new System.Drawing.Point(38, 20);
            this.lbxCheckFormula.Name = "lbxCheckFormula";
            this.lbxCheckFormula.Size = new System.Drawing.Size(279, 376);
            this.lbxCheckFormula.TabIndex = 11;
            this.lbxCheckFormula.DoubleClick += new System.EventHandler(this.btnDelFormula_Click);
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
            this.groupBox1.Controls.Add(this.cbxDept);
            this.groupBox1.Controls.Add(this.label4);
            this.groupBox1.Controls.Add(this.tbxFormulaDesc);
            this.groupBox1.Controls.Add(this.cbxPeriodType);
            this.groupBox1.Controls.Add(this.cbxFormulaType);
            this.groupBox1.Controls.Add(this.label5);
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.cbxBrokerType);
            this.groupBox1.Controls.Add(this.labBrokerType);
            this.groupBox1.Controls.Add(this.cbxBrokerLevel);
            this.groupBox1.Controls.Add(this.labBrokerLevel);
            this.groupBox1.Controls.Add(this.label1);
            this.groupBox1.Controls.Add(this.tbxFormulaName);
            this.groupBox1.Controls.Add(this.labDept);
            this.groupBox1.Location = new System.Drawing.Point(2, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(832, 133);
            this.groupBox1.TabIndex = 30;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "基本信息";
            // 
            // cbxDept
            // 
            this.cbxDept.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxDept.FormattingEnabled = true;
            this.cbxDept.Location = new System.Drawing.Point(527, 12);
            this.cbxDept.Name = "cbxDept";
            this.cbxDept.Size = new System.Drawing.Size(218, 20);
            this.cbxDept.TabIndex = 15;
            this.cbxDept.SelectedIndexChanged += new System.EventHandler(this.cbxDept_SelectedIndexChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(84, 96);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 14;
            this.label4.Text = "模板描述：";
            // 
            // tbxFormulaDesc
            // 
            this.tbxFormulaDesc.Enabled = false;
            this.tbxFormulaDesc.Location = new System.Drawing.Point(152, 92);
            this.tbxFormulaDesc.Name = "tbxFormulaDesc";
            this.tbxFormulaDesc.Size = new System.Drawing.Size(593, 21);
            this.tbxFormulaDesc.TabIndex = 13;
            // 
            // cbxPeriodType
            // 
            this.cbxPeriodType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxPeriodType.FormattingEnabled = true;
            this.cbxPeriodType.Location = new System.Drawing.Point(527, 65);
            this.cbxPeriodType.Name = "cbxPeriodType";
            this.cbxPeriodType.Size = new System.Drawing.Size(218, 20);
            this.cbxPeriodType.TabIndex = 12;
            // 
            // cbxFormulaType
            // 
            this.cbxFormulaType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxFormulaType.FormattingEnabled = true;
            this.cbxFormulaType.Location = new System.Drawing.Point(152, 65);
            this.cbxFormulaType.Name = "cbxFormulaType";
            this.cbxFormulaType.Size = new System.Drawing.Size(218, 20);
            this.cbxFormulaType.TabIndex = 11;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(453, 69);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(71, 12);
            this.label5.TabIndex = 10;
            this.label5.Text = "考核周期*：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(78, 69);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(71, 12);
            this.label8.TabIndex = 10;
            this.label8.Text = "公式类型*：";
            // 
            // cbxBrokerType
            // 
            this.cbxBrokerType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxBrokerType.FormattingEnabled = true;
            this.cbxBrokerType.Location = new System.Drawing.Point(152, 39);
            this.cbxBrokerType.Name = "cbxBrokerType";
            this.cbxBrokerType.Size = new System.Drawing.Size(218, 20);
            this.cbxBrokerType.TabIndex = 9;
            this.cbxBrokerType.SelectedIndexChanged += new System.EventHandler(this.cbxBrokerType_SelectedIndexChanged);
            // 
            // labBrokerType
            // 
            this.labBrokerType.AutoSize = true;
            this.labBrokerType.Location = new System.Drawing.Point(66, 43);
            this.labBrokerType.Name = "labBrokerType";
            this.labBrokerType.Size = new System.Drawing.Size(83, 12);
            this.labBrokerType.TabIndex = 8;
            this.labBrokerType.Text = "经纪人类型*：";
            this.labBrokerType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbxBrokerLevel
            // 
            this.cbxBrokerLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxBrokerLevel.FormattingEnabled = true;
            this.cbxBrokerLevel.Location = new System.Drawing.Point(527, 39);
            this.cbxBrokerLevel.Name = "cbxBrokerLevel";
            this.cbxBrokerLevel.Size = new System.Drawing.Size(218, 20);
            this.cbxBrokerLevel.TabIndex = 5;
            this.cbxBrokerLevel.SelectedIndexChanged += new System.EventHandler(this.cbxBrokerLevel_SelectedIndexChanged);
            // 
            // labBrokerLevel
            // 
            this.labBrokerLevel.AutoSize = true;
            this.labBrokerLevel.Location = new System.Drawing.Point(441, 43);
            this.labBrokerLevel.Name = "labBrokerLevel";
            this.labBrokerLevel.Size = new System.Drawing.Size(83, 12);
            this.labBrokerLevel.TabIndex = 4;
            this.labBrokerLevel.Text = "经纪人级别*：";
            this.labBrokerLevel.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbxFormulaName
            // 
            this.tbxFormulaName.Location = new System.Drawing.Point(152, 12);
            this.tbxFormulaName.Name = "tbxFormulaName";
            this.tbxFormulaName.Size = new System.Drawing.Size(218, 21);
            this.tbxFormulaName.TabIndex = 1;
            // 
            // labDept
            // 
            this.labDept.AutoSize = true;
            this.labDept.Location = new System.Drawing.Point(477, 16);
            this.labDept.Name = "labDept";
            this.labDept.Size = new System.Drawing.Size(47, 12);
            this.labDept.TabIndex = 2;
            this.labDept.Text = "部门*：";
            this.labDept.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            this.groupBox4.Location = new System.Drawing.Point(2, 126);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(503, 409);
            this.groupBox4.TabIndex = 33;
            this.groupBox4.TabStop = false;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.lbxCheckCondition);
            this.groupBox5.Location = new System.Drawing.Point(6, 14);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(340, 388);
            this.groupBox5.TabIndex = 18;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "考核条件";
            // 
            // lbxCheckCondition
            // 
            this.lbxCheckCondition.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.lbxCheckCondition.FormattingEnabled = true;
            this.lbxCheckCondition.ItemHeight = 12;
            this.lbxCheckCondition.Location = new System.Drawing.Point(6, 20);
            this.lbxCheckCondition.Name = "lbxCheckCondition";
            this.lbxCheckCondition.Size = new System.Drawing.Size(328, 352);
            this.lbxCheckCondition.TabIndex = 4;
            this.lbxCheckCondition.DoubleClick += new System.EventHandler(this.btnAddFormula_Click);
            this.lbxCheckCondition.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbxCheckCondition_MouseDown);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.lbxOperator);
            this.groupBox2.Location = new System.Drawing.Point(352, 14);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(145, 168);
            this.groupBox2.TabIndex = 17;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "比较符号";
            // 
            // LevelCheckFormulaSet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(837, 569);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox4);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "LevelCheckFormulaSet";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "级别考核公式定义";
            this.Load += new System.EventHandler(this.LevelCheckFormulaSet_Load);
            this.groupBox3.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
