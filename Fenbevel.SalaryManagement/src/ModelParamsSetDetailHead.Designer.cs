namespace Fenbevel.SalaryManagement
{
    partial class ModelParamsSetDetailHead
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
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.textBox2 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.tbxParams = new System.Windows.Forms.TextBox();
            this.cbxCalcMode = new System.Windows.Forms.ComboBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.btnDel = new System.Windows.Forms.Button();
            this.btnAdd = new System.Windows.Forms.Button();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.DgvParams = new System.Windows.Forms.DataGridView();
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
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tabPage2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DgvParams)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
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
            this.tabControl1.Location = new System.Drawing.Point(0, 0);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(823, 411);
            this.tabControl1.TabIndex = 36;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(815, 386);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "参数设置";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label4);
            this.groupBox2.Controls.Add(this.label3);
            this.groupBox2.Controls.Add(this.textBox2);
            this.groupBox2.Controls.Add(this.label2);
            this.groupBox2.Controls.Add(this.textBox1);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.tbxParams);
            this.groupBox2.Controls.Add(this.cbxCalcMode);
            this.groupBox2.Controls.Add(this.groupBox3);
            this.groupBox2.Controls.Add(this.btnDel);
            this.groupBox2.Controls.Add(this.btnAdd);
            this.groupBox2.Location = new System.Drawing.Point(9, 5);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(796, 375);
            this.groupBox2.TabIndex = 38;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "非分段参数设置";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(402, 33);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(47, 12);
            this.label4.TabIndex = 11;
            this.label4.Text = "最大值:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(231, 32);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(47, 12);
            this.label3.TabIndex = 11;
            this.label3.Text = "最小值:";
            // 
            // textBox2
            // 
            this.textBox2.Location = new System.Drawing.Point(455, 28);
            this.textBox2.Name = "textBox2";
            this.textBox2.Size = new System.Drawing.Size(100, 21);
            this.textBox2.TabIndex = 9;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(573, 33);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(47, 12);
            this.label2.TabIndex = 11;
            this.label2.Text = "参数值:";
            // 
            // textBox1
            // 
            this.textBox1.Location = new System.Drawing.Point(284, 28);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(100, 21);
            this.textBox1.TabIndex = 9;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(32, 32);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 12);
            this.label1.TabIndex = 10;
            this.label1.Text = "计算方式:";
            // 
            // tbxParams
            // 
            this.tbxParams.Location = new System.Drawing.Point(626, 30);
            this.tbxParams.Name = "tbxParams";
            this.tbxParams.Size = new System.Drawing.Size(100, 21);
            this.tbxParams.TabIndex = 9;
            // 
            // cbxCalcMode
            // 
            this.cbxCalcMode.FormattingEnabled = true;
            this.cbxCalcMode.Location = new System.Drawing.Point(97, 29);
            this.cbxCalcMode.Name = "cbxCalcMode";
            this.cbxCalcMode.Size = new System.Drawing.Size(116, 20);
            this.cbxCalcMode.TabIndex = 8;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.panel2);
            this.groupBox3.Location = new System.Drawing.Point(10, 104);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(780, 265);
            this.groupBox3.TabIndex = 5;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "分段参数设置";
            // 
            // panel2
            // 
            this.panel2.AutoScroll = true;
            this.panel2.Controls.Add(this.tableLayoutPanel);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel2.Location = new System.Drawing.Point(3, 17);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(774, 245);
            this.panel2.TabIndex = 6;
            // 
            // tableLayoutPanel
            // 
            this.tableLayoutPanel.ColumnCount = 11;
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 194F));
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel.Name = "tableLayoutPanel";
            this.tableLayoutPanel.RowCount = 1;
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 10F));
            this.tableLayoutPanel.Size = new System.Drawing.Size(774, 10);
            this.tableLayoutPanel.TabIndex = 4;
            // 
            // btnDel
            // 
            this.btnDel.Location = new System.Drawing.Point(685, 75);
            this.btnDel.Name = "btnDel";
            this.btnDel.Size = new System.Drawing.Size(102, 23);
            this.btnDel.TabIndex = 0;
            this.btnDel.Text = "删除分段参数";
            this.btnDel.UseVisualStyleBackColor = true;
            this.btnDel.Click += new System.EventHandler(this.btnDel_Click);
            // 
            // btnAdd
            // 
            this.btnAdd.Location = new System.Drawing.Point(567, 75);
            this.btnAdd.Name = "btnAdd";
            this.btnAdd.Size = new System.Drawing.Size(102, 23);
            this.btnAdd.TabIndex = 0;
            this.btnAdd.Text = "增加分段参数";
            this.btnAdd.UseVisualStyleBackColor = true;
            this.btnAdd.Click += new System.EventHandler(this.btnAdd_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.DgvParams);
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(815, 386);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "参数查看";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // DgvParams
            // 
            this.DgvParams.AllowUserToAddRows = false;
            this.DgvParams.AllowUserToDeleteRows = false;
            this.DgvParams.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DgvParams.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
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
            this.DgvParams.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DgvParams.Location = new System.Drawing.Point(3, 3);
            this.DgvParams.Name = "DgvParams";
            this.DgvParams.ReadOnly = true;
            this.DgvParams.RowTemplate.Height = 23;
            this.DgvParams.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.CellSelect;
            this.DgvParams.Size = new System.Drawing.Size(809, 380);
            this.DgvParams.TabIndex = 1;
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
            // 
            // max_value
            // 
            this.max_value.HeaderText = "(总部限制)最大值";
            this.max_value.Name = "max_value";
            this.max_value.ReadOnly = true;
            // 
            // fact_value
            // 
            this.fact_value.HeaderText = "(总部限制)默认值";
            this.fact_value.Name = "fact_value";
            this.fact_value.ReadOnly = true;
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
            // ModelParamsSetDetailHead
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(820, 452);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.MaximizeBox = false;
            this.Name = "ModelParamsSetDetailHead";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "元素参数设置";
            this.tabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DgvParams)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnOk;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox tbxParams;
        private System.Windows.Forms.ComboBox cbxCalcMode;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.Panel panel2;
        public System.Windows.Forms.TableLayoutPanel tableLayoutPanel;
        private System.Windows.Forms.Button btnDel;
        private System.Windows.Forms.Button btnAdd;
        private System.Windows.Forms.DataGridView DgvParams;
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
