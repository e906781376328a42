namespace Fenbevel.SalaryManagement
{
    partial class ModelParamsSetDetailCommon
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.panel2 = new System.Windows.Forms.Panel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnDel = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.tbxParams = new System.Windows.Forms.TextBox();
            this.cbxCalcMode = new System.Windows.Forms.ComboBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.btnAdd = new System.Windows.Forms.Button();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dgvZbParamsSet = new System.Windows.Forms.DataGridView();
            this.params_value = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.element_params_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.elemt_params_code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.elemt_params_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.params_class = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.params_class_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.xx_fact_value = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.min_value = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.max_value = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.fact_value = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.segement_seq = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.if_using = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.if_using_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.if_zb = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.if_zb_name = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.remark = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labZbFlag = new System.Windows.Forms.Label();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvZbParamsSet)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(733, 417);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 34;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.Location = new System.Drawing.Point(652, 417);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 35;
            this.btnOk.Text = "确定";
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Location = new System.Drawing.Point(-1, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(824, 405);
            this.tabControl1.TabIndex = 39;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.panel2);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(816, 380);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "参数设置";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // panel2
            // 
            this.panel2.AutoScroll = true;
            this.panel2.Controls.Add(this.groupBox2);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 3);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(810, 374);
            this.panel2.TabIndex = 7;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.btnDel);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.tbxParams);
            this.groupBox2.Controls.Add(this.cbxCalcMode);
            this.groupBox2.Controls.Add(this.groupBox3);
            this.groupBox2.Controls.Add(this.btnAdd);
            this.groupBox2.Location = new System.Drawing.Point(6, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(796, 364);
            this.groupBox2.TabIndex = 38;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "非分段参数设置";
            // 
            // btnDel
            // 
            this.btnDel.Location = new System.Drawing.Point(685, 63);
            this.btnDel.Name = "btnDel";
            this.btnDel.Size = new System.Drawing.Size(102, 23);
            this.btnDel.TabIndex = 13;
            this.btnDel.Text = "删除分段参数";
            this.btnDel.UseVisualStyleBackColor = true;
            this.btnDel.Click += new System.EventHandler(this.btnDel_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(233, 33);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(47, 12);
            this.label2.TabIndex = 11;
            this.label2.Text = "参数值:";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(15, 33);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 12);
            this.label1.TabIndex = 10;
            this.label1.Text = "计算方式:";
            this.label1.Visible = false;
            // 
            // tbxParams
            // 
            this.tbxParams.Location = new System.Drawing.Point(285, 30);
            this.tbxParams.Name = "tbxParams";
            this.tbxParams.Size = new System.Drawing.Size(100, 21);
            this.tbxParams.TabIndex = 9;
            // 
            // cbxCalcMode
            // 
            this.cbxCalcMode.FormattingEnabled = true;
            this.cbxCalcMode.Location = new System.Drawing.Point(79, 30);
            this.cbxCalcMode.Name = "cbxCalcMode";
            this.cbxCalcMode.Size = new System.Drawing.Size(121, 20);
            this.cbxCalcMode.TabIndex = 8;
            this.cbxCalcMode.Visible = false;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.panel1);
            this.groupBox3.Location = new System.Drawing.Point(10, 92);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(780, 266);
            this.groupBox3.TabIndex = 5;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "分段参数设置";
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.Controls.Add(this.tableLayoutPanel);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 17);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(774, 246);
            this.panel1.TabIndex = 6;
            // 
            // tableLayoutPanel
            // 
            this.tableLayoutPanel.ColumnCount = 6;
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 150F));
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 234F));
            this.tableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel.Name = "tableLayoutPanel";
            this.tableLayoutPanel.RowCount = 1;
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel.Size = new System.Drawing.Size(774, 10);
            this.tableLayoutPanel.TabIndex = 4;
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(566, 63);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(102, 23);
            this.btnAdd.TabIndex = 0;
            this.btnAdd.Text = "增加分段参数";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.groupBox1);
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(816, 380);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "参数查看";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dgvZbParamsSet);
            this.groupBox1.Controls.Add(this.labZbFlag);
            this.groupBox1.Location = new System.Drawing.Point(9, 6);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(796, 368);
            this.groupBox1.TabIndex = 39;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "总部限制参数";
            // 
            // dgvZbParamsSet
            // 
            this.dgvZbParamsSet.AllowUserToAddRows = false;
            this.dgvZbParamsSet.AllowUserToDeleteRows = false;
            this.dgvZbParamsSet.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvZbParamsSet.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.params_value,
            this.element_params_id,
            this.elemt_params_code,
            this.elemt_params_name,
            this.params_class,
            this.params_class_name,
            this.xx_fact_value,
            this.min_value,
            this.max_value,
            this.fact_value,
            this.segement_seq,
            this.if_using,
            this.if_using_name,
            this.if_zb,
            this.if_zb_name,
            this.remark});
            this.dgvZbParamsSet.Location = new System.Drawing.Point(8, 43);
            this.dgvZbParamsSet.Name = "dgvZbParamsSet";
            this.dgvZbParamsSet.ReadOnly = true;
            this.dgvZbParamsSet.RowTemplate.Height = 23;
            this.dgvZbParamsSet.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.dgvZbParamsSet.Size = new System.Drawing.Size(782, 319);
            this.dgvZbParamsSet.TabIndex = 1;
            // 
            // params_value
            // 
            this.params_value.HeaderText = "部门默认设置(*)";
            this.params_value.Name = "params_value";
            this.params_value.ReadOnly = true;
            this.params_value.Width = 120;
            // 
            // element_params_id
            // 
            this.element_params_id.HeaderText = "参数ID";
            this.element_params_id.Name = "element_params_id";
            this.element_params_id.ReadOnly = true;
            this.element_params_id.Visible = false;
            // 
            // elemt_params_code
            // 
            this.elemt_params_code.HeaderText = "参数代码";
            this.elemt_params_code.Name = "elemt_params_code";
            this.elemt_params_code.ReadOnly = true;
            this.elemt_params_code.Width = 80;
            // 
            // elemt_params_name
            // 
            this.elemt_params_name.HeaderText = "参数名称";
            this.elemt_params_name.Name = "elemt_params_name";
            this.elemt_params_name.ReadOnly = true;
            this.elemt_params_name.Visible = false;
            // 
            // params_class
            // 
            this.params_class.HeaderText = "计算方式代码";
            this.params_class.Name = "params_class";
            this.params_class.ReadOnly = true;
            this.params_class.Visible = false;
            // 
            // params_class_name
            // 
            this.params_class_name.HeaderText = "计算方式";
            this.params_class_name.Name = "params_class_name";
            this.params_class_name.ReadOnly = true;
            // 
            // xx_fact_value
            // 
            this.xx_fact_value.HeaderText = "段区间-下限";
            this.xx_fact_value.Name = "xx_fact_value";
            this.xx_fact_value.ReadOnly = true;
            // 
            // min_value
            // 
            this.min_value.HeaderText = "(总部限制)最小值";
            this.min_value.Name = "min_value";
            this.min_value.ReadOnly = true;
            this.min_value.Width = 125;
            // 
            // max_value
            // 
            this.max_value.HeaderText = "(总部限制)最大值";
            this.max_value.Name = "max_value";
            this.max_value.ReadOnly = true;
            this.max_value.Width = 125;
            // 
            // fact_value
            // 
            this.fact_value.HeaderText = "(总部限制)默认值";
            this.fact_value.Name = "fact_value";
            this.fact_value.ReadOnly = true;
            this.fact_value.Width = 125;
            // 
            // segement_seq
            // 
            this.segement_seq.HeaderText = "分段顺序";
            this.segement_seq.Name = "segement_seq";
            this.segement_seq.ReadOnly = true;
            this.segement_seq.Width = 80;
            // 
            // if_using
            // 
            this.if_using.HeaderText = "是否使用代码";
            this.if_using.Name = "if_using";
            this.if_using.ReadOnly = true;
            this.if_using.Visible = false;
            // 
            // if_using_name
            // 
            this.if_using_name.HeaderText = "是否使用";
            this.if_using_name.Name = "if_using_name";
            this.if_using_name.ReadOnly = true;
            this.if_using_name.Visible = false;
            this.if_using_name.Width = 80;
            // 
            // if_zb
            // 
            this.if_zb.HeaderText = "是否总部设置";
            this.if_zb.Name = "if_zb";
            this.if_zb.ReadOnly = true;
            this.if_zb.Visible = false;
            // 
            // if_zb_name
            // 
            this.if_zb_name.HeaderText = "是否总部设置";
            this.if_zb_name.Name = "if_zb_name";
            this.if_zb_name.ReadOnly = true;
            this.if_zb_name.Visible = false;
            this.if_zb_name.Width = 80;
            // 
            // remark
            // 
            this.remark.HeaderText = "备注";
            this.remark.Name = "remark";
            this.remark.ReadOnly = true;
            this.remark.Visible = false;
            // 
            // labZbFlag
            // 
            this.labZbFlag.AutoSize = true;
            this.labZbFlag.Location = new System.Drawing.Point(6, 17);
            this.labZbFlag.Name = "labZbFlag";
            this.labZbFlag.Size = new System.Drawing.Size(41, 12);
            this.labZbFlag.TabIndex = 0;
            this.labZbFlag.Text = "label1";
            // 
            // ModelParamsSetDetailCommon
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(820, 452);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "ModelParamsSetDetailCommon";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "元素参数设置";
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvZbParamsSet)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.DataGridView dgvZbParamsSet;
        private System.Windows.Forms.Label labZbFlag;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btnDel;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbxParams;
        private System.Windows.Forms.ComboBox cbxCalcMode;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Panel panel1;
        public System.Windows.Forms.TableLayoutPanel tableLayoutPanel;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.DataGridViewTextBoxColumn params_value;
        private System.Windows.Forms.DataGridViewTextBoxColumn element_params_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn elemt_params_code;
        private System.Windows.Forms.DataGridViewTextBoxColumn elemt_params_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn params_class;
        private System.Windows.Forms.DataGridViewTextBoxColumn params_class_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn xx_fact_value;
        private System.Windows.Forms.DataGridViewTextBoxColumn min_value;
        private System.Windows.Forms.DataGridViewTextBoxColumn max_value;
        private System.Windows.Forms.DataGridViewTextBoxColumn fact_value;
        private System.Windows.Forms.DataGridViewTextBoxColumn segement_seq;
        private System.Windows.Forms.DataGridViewTextBoxColumn if_using;
        private System.Windows.Forms.DataGridViewTextBoxColumn if_using_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn if_zb;
        private System.Windows.Forms.DataGridViewTextBoxColumn if_zb_name;
        private System.Windows.Forms.DataGridViewTextBoxColumn remark;
    }
}
