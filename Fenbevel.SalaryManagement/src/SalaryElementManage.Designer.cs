namespace Fenbevel.SalaryManagement
{
    partial class SalaryElementManage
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
            this.tbxElementName = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.lbxBaseElement = new System.Windows.Forms.ListBox();
            this.label3 = new System.Windows.Forms.Label();
            this.lbxOperator = new System.Windows.Forms.ListBox();
            this.tbxConstant = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.lbxParams = new System.Windows.Forms.ListBox();
            this.label5 = new System.Windows.Forms.Label();
            this.lbxAccountFormula = new System.Windows.Forms.ListBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cbxIsSubsection = new System.Windows.Forms.ComboBox();
            this.btnSave = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.lbxConditionFormula = new System.Windows.Forms.ListBox();
            this.btnDelFormula = new System.Windows.Forms.Button();
            this.btnAddFormula = new System.Windows.Forms.Button();
            this.btnDelCondition = new System.Windows.Forms.Button();
            this.btnAddCondition = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label8 = new System.Windows.Forms.Label();
            this.cbxCalMode = new System.Windows.Forms.ComboBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.tbxForExp = new System.Windows.Forms.TextBox();
            this.tbxConExp = new System.Windows.Forms.TextBox();
            this.labForExp = new System.Windows.Forms.Label();
            this.labConExp = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.SuspendLayout();
            // 
            // tbxElementName
            // 
            this.tbxElementName.Location = new System.Drawing.Point(101, 18);
            this.tbxElementName.Name = "tbxElementName";
            this.tbxElementName.Size = new System.Drawing.Size(248, 21);
            this.tbxElementName.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(30, 21);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "元素名称：";
            // 
            // lbxBaseElement
            // 
            this.lbxBaseElement.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.lbxBaseElement.FormattingEnabled = true;
            this.lbxBaseElement.ItemHeight = 12;
            this.lbxBaseElement.Location = new System.Drawing.Point(6, 37);
            this.lbxBaseElement.Name = "lbxBaseElement";
            this.lbxBaseElement.Size = new System.Drawing.Size(204, 352);
            this.lbxBaseElement.TabIndex = 4;
            this.lbxBaseElement.DoubleClick += new System.EventHandler(this.btnAddFormula_Click);
            this.lbxBaseElement.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbxBaseElement_MouseDown);
            // 
            // label3
            // 
            this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(17, 19);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(89, 12);
            this.label3.TabIndex = 5;
            this.label3.Text = "基础薪酬元素：";
            // 
            // lbxOperator
            // 
            this.lbxOperator.FormattingEnabled = true;
            this.lbxOperator.ItemHeight = 12;
            this.lbxOperator.Location = new System.Drawing.Point(216, 36);
            this.lbxOperator.Name = "lbxOperator";
            this.lbxOperator.Size = new System.Drawing.Size(131, 160);
            this.lbxOperator.TabIndex = 6;
            this.lbxOperator.DoubleClick += new System.EventHandler(this.btnAddFormula_Click);
            this.lbxOperator.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbxOperator_MouseDown);
            // 
            // tbxConstant
            // 
            this.tbxConstant.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.tbxConstant.Location = new System.Drawing.Point(273, 218);
            this.tbxConstant.Name = "tbxConstant";
            this.tbxConstant.Size = new System.Drawing.Size(63, 21);
            this.tbxConstant.TabIndex = 7;
            // 
            // label4
            // 
            this.label4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(216, 221);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 8;
            this.label4.Text = "常数：";
            // 
            // lbxParams
            // 
            this.lbxParams.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.lbxParams.FormattingEnabled = true;
            this.lbxParams.ItemHeight = 12;
            this.lbxParams.Location = new System.Drawing.Point(216, 271);
            this.lbxParams.Name = "lbxParams";
            this.lbxParams.Size = new System.Drawing.Size(131, 112);
            this.lbxParams.TabIndex = 9;
            this.lbxParams.DoubleClick += new System.EventHandler(this.btnAddFormula_Click);
            this.lbxParams.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lbxParams_MouseDown);
            // 
            // label5
            // 
            this.label5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(214, 256);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 10;
            this.label5.Text = "参数：";
            // 
            // lbxAccountFormula
            // 
            this.lbxAccountFormula.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.lbxAccountFormula.FormattingEnabled = true;
            this.lbxAccountFormula.ItemHeight = 12;
            this.lbxAccountFormula.Location = new System.Drawing.Point(38, 23);
            this.lbxAccountFormula.Name = "lbxAccountFormula";
            this.lbxAccountFormula.Size = new System.Drawing.Size(162, 376);
            this.lbxAccountFormula.TabIndex = 11;
            this.lbxAccountFormula.DoubleClick += new System.EventHandler(this.btnDelFormula_Click);
            // 
            // label6
            // 
            this.label6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(392, 22);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 12;
            this.label6.Text = "是否分段：";
            // 
            // cbxIsSubsection
            // 
            this.cbxIsSubsection.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxIsSubsection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxIsSubsection.FormattingEnabled = true;
            this.cbxIsSubsection.Location = new System.Drawing.Point(459, 18);
            this.cbxIsSubsection.Name = "cbxIsSubsection";
            this.cbxIsSubsection.Size = new System.Drawing.Size(76, 20);
            this.cbxIsSubsection.TabIndex = 13;
            this.cbxIsSubsection.SelectedIndexChanged += new System.EventHandler(this.cbxIsSubsection_SelectedIndexChanged);
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Location = new System.Drawing.Point(631, 545);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 14;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(712, 545);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 15;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // label7
            // 
            this.label7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(214, 20);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 16;
            this.label7.Text = "运算符：";
            // 
            // lbxConditionFormula
            // 
            this.lbxConditionFormula.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lbxConditionFormula.FormattingEnabled = true;
            this.lbxConditionFormula.ItemHeight = 12;
            this.lbxConditionFormula.Location = new System.Drawing.Point(38, 23);
            this.lbxConditionFormula.Name = "lbxConditionFormula";
            this.lbxConditionFormula.Size = new System.Drawing.Size(168, 376);
            this.lbxConditionFormula.TabIndex = 18;
            this.lbxConditionFormula.DoubleClick += new System.EventHandler(this.btnDelCondition_Click);
            // 
            // btnDelFormula
            // 
            this.btnDelFormula.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnDelFormula.Location = new System.Drawing.Point(6, 181);
            this.btnDelFormula.Name = "btnDelFormula";
            this.btnDelFormula.Size = new System.Drawing.Size(26, 23);
            this.btnDelFormula.TabIndex = 21;
            this.btnDelFormula.Text = "<";
            this.btnDelFormula.UseVisualStyleBackColor = true;
            this.btnDelFormula.Click += new System.EventHandler(this.btnDelFormula_Click);
            // 
            // btnAddFormula
            // 
            this.btnAddFormula.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.btnAddFormula.Location = new System.Drawing.Point(6, 148);
            this.btnAddFormula.Name = "btnAddFormula";
            this.btnAddFormula.Size = new System.Drawing.Size(26, 23);
            this.btnAddFormula.TabIndex = 20;
            this.btnAddFormula.Text = ">";
            this.btnAddFormula.UseVisualStyleBackColor = true;
            this.btnAddFormula.Click += new System.EventHandler(this.btnAddFormula_Click);
            // 
            // btnDelCondition
            // 
            this.btnDelCondition.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnDelCondition.Location = new System.Drawing.Point(6, 181);
            this.btnDelCondition.Name = "btnDelCondition";
            this.btnDelCondition.Size = new System.Drawing.Size(26, 23);
            this.btnDelCondition.TabIndex = 23;
            this.btnDelCondition.Text = "<";
            this.btnDelCondition.UseVisualStyleBackColor = true;
            this.btnDelCondition.Click += new System.EventHandler(this.btnDelCondition_Click);
            // 
            // btnAddCondition
            // 
            this.btnAddCondition.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnAddCondition.Location = new System.Drawing.Point(6, 148);
            this.btnAddCondition.Name = "btnAddCondition";
            this.btnAddCondition.Size = new System.Drawing.Size(26, 23);
            this.btnAddCondition.TabIndex = 22;
            this.btnAddCondition.Text = ">";
            this.btnAddCondition.UseVisualStyleBackColor = true;
            this.btnAddCondition.Click += new System.EventHandler(this.btnAddCondition_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.Controls.Add(this.label8);
            this.groupBox1.Controls.Add(this.label2);
            this.groupBox1.Controls.Add(this.cbxCalMode);
            this.groupBox1.Controls.Add(this.tbxElementName);
            this.groupBox1.Controls.Add(this.label6);
            this.groupBox1.Controls.Add(this.cbxIsSubsection);
            this.groupBox1.Location = new System.Drawing.Point(5, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(782, 51);
            this.groupBox1.TabIndex = 24;
            this.groupBox1.TabStop = false;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(563, 22);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 4;
            this.label8.Text = "分段方式：";
            // 
            // cbxCalMode
            // 
            this.cbxCalMode.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cbxCalMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxCalMode.FormattingEnabled = true;
            this.cbxCalMode.Location = new System.Drawing.Point(630, 18);
            this.cbxCalMode.Name = "cbxCalMode";
            this.cbxCalMode.Size = new System.Drawing.Size(132, 20);
            this.cbxCalMode.TabIndex = 13;
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.Controls.Add(this.btnAddCondition);
            this.groupBox2.Controls.Add(this.btnDelCondition);
            this.groupBox2.Controls.Add(this.lbxConditionFormula);
            this.groupBox2.Location = new System.Drawing.Point(576, 59);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(211, 411);
            this.groupBox2.TabIndex = 25;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "条件公式";
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)));
            this.groupBox3.Controls.Add(this.lbxAccountFormula);
            this.groupBox3.Controls.Add(this.btnAddFormula);
            this.groupBox3.Controls.Add(this.btnDelFormula);
            this.groupBox3.Location = new System.Drawing.Point(364, 59);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(206, 411);
            this.groupBox3.TabIndex = 26;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "计算公式";
            // 
            // groupBox4
            // 
            this.groupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            this.groupBox4.Controls.Add(this.lbxOperator);
            this.groupBox4.Controls.Add(this.lbxBaseElement);
            this.groupBox4.Controls.Add(this.label3);
            this.groupBox4.Controls.Add(this.tbxConstant);
            this.groupBox4.Controls.Add(this.label7);
            this.groupBox4.Controls.Add(this.label4);
            this.groupBox4.Controls.Add(this.lbxParams);
            this.groupBox4.Controls.Add(this.label5);
            this.groupBox4.Location = new System.Drawing.Point(5, 59);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(353, 411);
            this.groupBox4.TabIndex = 27;
            this.groupBox4.TabStop = false;
            // 
            // groupBox6
            // 
            this.groupBox6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox6.Controls.Add(this.tbxForExp);
            this.groupBox6.Controls.Add(this.tbxConExp);
            this.groupBox6.Controls.Add(this.labForExp);
            this.groupBox6.Controls.Add(this.labConExp);
            this.groupBox6.Location = new System.Drawing.Point(5, 476);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(782, 63);
            this.groupBox6.TabIndex = 28;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "公式";
            // 
            // tbxForExp
            // 
            this.tbxForExp.Enabled = false;
            this.tbxForExp.Location = new System.Drawing.Point(89, 12);
            this.tbxForExp.Name = "tbxForExp";
            this.tbxForExp.Size = new System.Drawing.Size(686, 21);
            this.tbxForExp.TabIndex = 3;
            // 
            // tbxConExp
            // 
            this.tbxConExp.Enabled = false;
            this.tbxConExp.Location = new System.Drawing.Point(89, 37);
            this.tbxConExp.Name = "tbxConExp";
            this.tbxConExp.Size = new System.Drawing.Size(687, 21);
            this.tbxConExp.TabIndex = 2;
            // 
            // labForExp
            // 
            this.labForExp.AutoSize = true;
            this.labForExp.Location = new System.Drawing.Point(30, 19);
            this.labForExp.Name = "labForExp";
            this.labForExp.Size = new System.Drawing.Size(53, 12);
            this.labForExp.TabIndex = 1;
            this.labForExp.Text = "计算公式";
            // 
            // labConExp
            // 
            this.labConExp.AutoSize = true;
            this.labConExp.Location = new System.Drawing.Point(30, 42);
            this.labConExp.Name = "labConExp";
            this.labConExp.Size = new System.Drawing.Size(53, 12);
            this.labConExp.TabIndex = 0;
            this.labConExp.Text = "条件公式";
            // 
            // SalaryElementManage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(788, 569);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.MaximizeBox = false;
            this.Name = "SalaryElementManage";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "薪酬元素定义";
            this.Load += new System.EventHandler(this.SalaryElementManage_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TextBox tbxElementName;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ListBox lbxBaseElement;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ListBox lbxOperator;
        private System.Windows.Forms.TextBox tbxConstant;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ListBox lbxParams;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ListBox lbxAccountFormula;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cbxIsSubsection;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.ListBox lbxConditionFormula;
        private System.Windows.Forms.Button btnDelFormula;
        private System.Windows.Forms.Button btnAddFormula;
        private System.Windows.Forms.Button btnDelCondition;
        private System.Windows.Forms.Button btnAddCondition;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.Label labForExp;
        private System.Windows.Forms.Label labConExp;
        private System.Data.DataSet dstFormula = new System.Data.DataSet();
        private string paramstype = "";
        private string mid = "";
        private System.Windows.Forms.TextBox tbxForExp;
        private System.Windows.Forms.TextBox tbxConExp;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox cbxCalMode;
        private Fenbevel.SecuritiesCrm.CommonFunc.SecCRMCommFunc commFuncObj = new Fenbevel.SecuritiesCrm.CommonFunc.SecCRMCommFunc();
        private string trueFlag = null;
    }
}
