namespace Fenbevel.SalaryManagement
{
    partial class SalaryTaxSet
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.rbtnTaxType1 = new System.Windows.Forms.RadioButton();
            this.rbtnTaxType2 = new System.Windows.Forms.RadioButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.dgvTaxSet = new System.Windows.Forms.DataGridView();
            this.code = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.begin_value = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.end_value = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.quick_deduct = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rate = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.deduct = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnDelAll = new System.Windows.Forms.Button();
            this.btnDelRow = new System.Windows.Forms.Button();
            this.btnAddRow = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnSave = new System.Windows.Forms.Button();
            this.cbxBrokerType = new System.Windows.Forms.ComboBox();
            this.labBrokerType = new System.Windows.Forms.Label();
            this.labDept = new System.Windows.Forms.Label();
            this.cbxBroker = new System.Windows.Forms.ComboBox();
            this.labBroker = new System.Windows.Forms.Label();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.cbxDept = new System.Windows.Forms.ComboBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTaxSet)).BeginInit();
            this.panel2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.SuspendLayout();
            // 
            // rbtnTaxType1
            // 
            this.rbtnTaxType1.AutoSize = true;
            this.rbtnTaxType1.Location = new System.Drawing.Point(21, 20);
            this.rbtnTaxType1.Name = "rbtnTaxType1";
            this.rbtnTaxType1.Size = new System.Drawing.Size(59, 16);
            this.rbtnTaxType1.TabIndex = 0;
            this.rbtnTaxType1.TabStop = true;
            this.rbtnTaxType1.Text = "所得税";
            this.rbtnTaxType1.UseVisualStyleBackColor = true;
            // 
            // rbtnTaxType2
            // 
            this.rbtnTaxType2.AutoSize = true;
            this.rbtnTaxType2.Location = new System.Drawing.Point(135, 20);
            this.rbtnTaxType2.Name = "rbtnTaxType2";
            this.rbtnTaxType2.Size = new System.Drawing.Size(59, 16);
            this.rbtnTaxType2.TabIndex = 1;
            this.rbtnTaxType2.TabStop = true;
            this.rbtnTaxType2.Text = "劳务税";
            this.rbtnTaxType2.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.rbtnTaxType2);
            this.groupBox1.Controls.Add(this.rbtnTaxType1);
            this.groupBox1.Location = new System.Drawing.Point(12, 9);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(712, 48);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "税种";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.dgvTaxSet);
            this.groupBox2.Controls.Add(this.panel2);
            this.groupBox2.Location = new System.Drawing.Point(12, 122);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(712, 262);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "税率设置";
            // 
            // dgvTaxSet
            // 
            this.dgvTaxSet.AllowUserToAddRows = false;
            this.dgvTaxSet.AllowUserToDeleteRows = false;
            this.dgvTaxSet.AllowUserToOrderColumns = true;
            this.dgvTaxSet.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            this.dgvTaxSet.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvTaxSet.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvTaxSet.BackgroundColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTaxSet.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvTaxSet.ColumnHeadersHeight = 21;
            this.dgvTaxSet.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvTaxSet.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.code,
            this.begin_value,
            this.end_value,
            this.quick_deduct,
            this.rate,
            this.deduct});
            this.dgvTaxSet.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvTaxSet.EditMode = System.Windows.Forms.DataGridViewEditMode.EditOnEnter;
            this.dgvTaxSet.Location = new System.Drawing.Point(3, 45);
            this.dgvTaxSet.Name = "dgvTaxSet";
            this.dgvTaxSet.RowHeadersWidth = 21;
            this.dgvTaxSet.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvTaxSet.RowTemplate.Height = 21;
            this.dgvTaxSet.Size = new System.Drawing.Size(706, 214);
            this.dgvTaxSet.TabIndex = 8;
            // 
            // code
            // 
            this.code.DataPropertyName = "code";
            this.code.HeaderText = "序号";
            this.code.Name = "code";
            this.code.ReadOnly = true;
            this.code.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.code.Width = 35;
            // 
            // begin_value
            // 
            this.begin_value.DataPropertyName = "begin_value";
            this.begin_value.HeaderText = "扣税区间下限";
            this.begin_value.Name = "begin_value";
            this.begin_value.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.begin_value.Width = 83;
            // 
            // end_value
            // 
            this.end_value.DataPropertyName = "end_value";
            this.end_value.HeaderText = "扣税区间上限";
            this.end_value.Name = "end_value";
            this.end_value.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.end_value.Width = 83;
            // 
            // quick_deduct
            // 
            this.quick_deduct.DataPropertyName = "tax";
            this.quick_deduct.HeaderText = "速算扣除数";
            this.quick_deduct.Name = "quick_deduct";
            this.quick_deduct.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.quick_deduct.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.quick_deduct.Width = 71;
            // 
            // rate
            // 
            this.rate.DataPropertyName = "rate";
            this.rate.HeaderText = "税率";
            this.rate.Name = "rate";
            this.rate.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.rate.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.rate.Width = 35;
            // 
            // deduct
            // 
            this.deduct.DataPropertyName = "deduct";
            this.deduct.HeaderText = "扣除基数";
            this.deduct.Name = "deduct";
            this.deduct.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.deduct.Width = 59;
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.btnDelAll);
            this.panel2.Controls.Add(this.btnDelRow);
            this.panel2.Controls.Add(this.btnAddRow);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(3, 17);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(706, 28);
            this.panel2.TabIndex = 7;
            // 
            // btnDelAll
            // 
            this.btnDelAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelAll.Location = new System.Drawing.Point(629, 2);
            this.btnDelAll.Name = "btnDelAll";
            this.btnDelAll.Size = new System.Drawing.Size(75, 23);
            this.btnDelAll.TabIndex = 4;
            this.btnDelAll.Text = "全部删除";
            this.btnDelAll.UseVisualStyleBackColor = true;
            this.btnDelAll.Click += new System.EventHandler(this.btnDelAll_Click);
            // 
            // btnDelRow
            // 
            this.btnDelRow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelRow.Location = new System.Drawing.Point(548, 2);
            this.btnDelRow.Name = "btnDelRow";
            this.btnDelRow.Size = new System.Drawing.Size(75, 23);
            this.btnDelRow.TabIndex = 3;
            this.btnDelRow.Text = "删除";
            this.btnDelRow.UseVisualStyleBackColor = true;
            this.btnDelRow.Click += new System.EventHandler(this.btnDelRow_Click);
            // 
            // btnAddRow
            // 
            this.btnAddRow.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnAddRow.Location = new System.Drawing.Point(467, 2);
            this.btnAddRow.Name = "btnAddRow";
            this.btnAddRow.Size = new System.Drawing.Size(75, 23);
            this.btnAddRow.TabIndex = 2;
            this.btnAddRow.Text = "添加";
            this.btnAddRow.UseVisualStyleBackColor = true;
            this.btnAddRow.Click += new System.EventHandler(this.btnAddRow_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(646, 473);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 6;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(565, 473);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "保存";
            this.btnSave.UseVisualStyleBackColor = true;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // cbxBrokerType
            // 
            this.cbxBrokerType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxBrokerType.FormattingEnabled = true;
            this.cbxBrokerType.Location = new System.Drawing.Point(331, 20);
            this.cbxBrokerType.Name = "cbxBrokerType";
            this.cbxBrokerType.Size = new System.Drawing.Size(141, 20);
            this.cbxBrokerType.TabIndex = 13;
            this.cbxBrokerType.SelectedIndexChanged += new System.EventHandler(this.cbxBrokerType_SelectedIndexChanged);
            // 
            // labBrokerType
            // 
            this.labBrokerType.AutoSize = true;
            this.labBrokerType.Location = new System.Drawing.Point(251, 24);
            this.labBrokerType.Name = "labBrokerType";
            this.labBrokerType.Size = new System.Drawing.Size(77, 12);
            this.labBrokerType.TabIndex = 12;
            this.labBrokerType.Text = "经纪人类型：";
            this.labBrokerType.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // labDept
            // 
            this.labDept.AutoSize = true;
            this.labDept.Location = new System.Drawing.Point(20, 24);
            this.labDept.Name = "labDept";
            this.labDept.Size = new System.Drawing.Size(41, 12);
            this.labDept.TabIndex = 10;
            this.labDept.Text = "部门：";
            this.labDept.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cbxBroker
            // 
            this.cbxBroker.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxBroker.FormattingEnabled = true;
            this.cbxBroker.Location = new System.Drawing.Point(556, 20);
            this.cbxBroker.Name = "cbxBroker";
            this.cbxBroker.Size = new System.Drawing.Size(140, 20);
            this.cbxBroker.TabIndex = 15;
            // 
            // labBroker
            // 
            this.labBroker.AutoSize = true;
            this.labBroker.Location = new System.Drawing.Point(500, 24);
            this.labBroker.Name = "labBroker";
            this.labBroker.Size = new System.Drawing.Size(53, 12);
            this.labBroker.TabIndex = 14;
            this.labBroker.Text = "经纪人：";
            this.labBroker.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.cbxDept);
            this.groupBox3.Controls.Add(this.cbxBroker);
            this.groupBox3.Controls.Add(this.labBroker);
            this.groupBox3.Controls.Add(this.labBrokerType);
            this.groupBox3.Controls.Add(this.cbxBrokerType);
            this.groupBox3.Controls.Add(this.labDept);
            this.groupBox3.Location = new System.Drawing.Point(12, 63);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(712, 53);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "应用对象";
            // 
            // cbxDept
            // 
            this.cbxDept.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbxDept.FormattingEnabled = true;
            this.cbxDept.Location = new System.Drawing.Point(67, 20);
            this.cbxDept.Name = "cbxDept";
            this.cbxDept.Size = new System.Drawing.Size(158, 20);
            this.cbxDept.TabIndex = 16;
            this.cbxDept.SelectedIndexChanged += new System.EventHandler(this.cbxDept_SelectedIndexChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.label2);
            this.groupBox4.Location = new System.Drawing.Point(15, 390);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(705, 74);
            this.groupBox4.TabIndex = 7;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "公式说明";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(16, 26);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(35, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "ttttt";
            // 
            // SalaryTaxSet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(736, 505);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "SalaryTaxSet";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "税率设置";
            this.Load += new System.EventHandler(this.SalaryTaxSet_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvTaxSet)).EndInit();
            this.panel2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.RadioButton rbtnTaxType2;
        private System.Windows.Forms.RadioButton rbtnTaxType1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.ComboBox cbxBrokerType;
        private System.Windows.Forms.Label labBrokerType;
        private System.Windows.Forms.Label labDept;
        private System.Windows.Forms.ComboBox cbxBroker;
        private System.Windows.Forms.Label labBroker;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.DataGridView dgvTaxSet;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Button btnDelAll;
        private System.Windows.Forms.Button btnDelRow;
        private System.Windows.Forms.Button btnAddRow;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cbxDept;
        private System.Windows.Forms.DataGridViewTextBoxColumn code;
        private System.Windows.Forms.DataGridViewTextBoxColumn begin_value;
        private System.Windows.Forms.DataGridViewTextBoxColumn end_value;
        private System.Windows.Forms.DataGridViewTextBoxColumn quick_deduct;
        private System.Windows.Forms.DataGridViewTextBoxColumn rate;
        private System.Windows.Forms.DataGridViewTextBoxColumn deduct;
    }
}
