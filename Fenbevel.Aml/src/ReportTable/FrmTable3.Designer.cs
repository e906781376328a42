using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Fenbevel.Aml.ReportTable
{
    partial class FrmTable3
    {
        private SplitContainer splitContainer1;
        private System.Windows.Forms.DataGridView dgvTable1;
        private System.Windows.Forms.DataGridView dgvTable2;
        private System.Windows.Forms.DataGridViewTextBoxColumn talbe_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn dis_order1;
        private CalendarColumn train_time;
        private System.Windows.Forms.DataGridViewTextBoxColumn train_content;
        private System.Windows.Forms.DataGridViewTextBoxColumn train_object;
        private System.Windows.Forms.DataGridViewTextBoxColumn trainer_num;
        private System.Windows.Forms.DataGridViewTextBoxColumn train_mode;
        private System.Windows.Forms.DataGridViewTextBoxColumn deal_flag;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dis_order2;
        private CalendarColumn act_time;
        private System.Windows.Forms.DataGridViewTextBoxColumn act_content;
        private System.Windows.Forms.DataGridViewTextBoxColumn acter_num;
        private System.Windows.Forms.DataGridViewTextBoxColumn act_object;
        private System.Windows.Forms.DataGridViewTextBoxColumn paper_num;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.dgvTable1 = new System.Windows.Forms.DataGridView();
            this.talbe_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dis_order1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.train_time = new Fenbevel.Aml.ReportTable.CalendarColumn();
            this.train_content = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.train_object = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.trainer_num = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.train_mode = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.deal_flag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvTable2 = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dis_order2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.act_time = new Fenbevel.Aml.ReportTable.CalendarColumn();
            this.act_content = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.acter_num = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.act_object = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.paper_num = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelDgv.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTable2)).BeginInit();
            this.SuspendLayout();
            // 
            // panelDgv
            // 
            this.panelDgv.Controls.Add(this.splitContainer1);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.dgvTable1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.dgvTable2);
            this.splitContainer1.Size = new System.Drawing.Size(732, 375);
            this.splitContainer1.SplitterDistance = 170;
            this.splitContainer1.TabIndex = 0;
            // 
            // dgvTable1
            // 
            this.dgvTable1.AllowUserToResizeRows = false;
            dataGridViewCellStyle9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            this.dgvTable1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle9;
            this.dgvTable1.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgvTable1.BackgroundColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTable1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvTable1.ColumnHeadersHeight = 21;
            this.dgvTable1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvTable1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.talbe_id,
            this.dis_order1,
            this.train_time,
            this.train_content,
            this.train_object,
            this.trainer_num,
            this.train_mode,
            this.deal_flag});
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTable1.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgvTable1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvTable1.Location = new System.Drawing.Point(0, 0);
            this.dgvTable1.Name = "dgvTable1";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTable1.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dgvTable1.RowHeadersWidth = 21;
            this.dgvTable1.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTable1.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvTable1.RowTemplate.DefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTable1.RowTemplate.Height = 21;
            this.dgvTable1.Size = new System.Drawing.Size(732, 170);
            this.dgvTable1.TabIndex = 6;
            // 
            // talbe_id
            // 
            this.talbe_id.DataPropertyName = "talbe_id";
            this.talbe_id.HeaderText = "talbe_id";
            this.talbe_id.Name = "talbe_id";
            this.talbe_id.Visible = false;
            // 
            // dis_order1
            // 
            this.dis_order1.DataPropertyName = "dis_order1";
            this.dis_order1.HeaderText = "序号";
            this.dis_order1.Name = "dis_order1";
            this.dis_order1.ReadOnly = true;
            // 
            // train_time
            // 
            this.train_time.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.train_time.DataPropertyName = "train_time";
            this.train_time.FillWeight = 30F;
            this.train_time.HeaderText = "培训时间";
            this.train_time.Name = "train_time";
            this.train_time.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.train_time.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // train_content
            // 
            this.train_content.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.train_content.DataPropertyName = "train_content";
            this.train_content.FillWeight = 55F;
            this.train_content.HeaderText = "培训内容";
            this.train_content.Name = "train_content";
            // 
            // train_object
            // 
            this.train_object.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.train_object.DataPropertyName = "train_object";
            this.train_object.FillWeight = 15F;
            this.train_object.HeaderText = "培训对象";
            this.train_object.Name = "train_object";
            // 
            // trainer_num
            // 
            this.trainer_num.DataPropertyName = "trainer_num";
            this.trainer_num.HeaderText = "参加人数";
            this.trainer_num.Name = "trainer_num";
            this.trainer_num.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.trainer_num.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.trainer_num.Width = 75;
            // 
            // train_mode
            // 
            this.train_mode.DataPropertyName = "train_mode";
            this.train_mode.HeaderText = "培训方式";
            this.train_mode.Name = "train_mode";
            this.train_mode.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.train_mode.Width = 120;
            // 
            // deal_flag
            // 
            this.deal_flag.DataPropertyName = "deal_flag";
            this.deal_flag.HeaderText = "deal_flag";
            this.deal_flag.Name = "deal_flag";
            this.deal_flag.Visible = false;
            this.deal_flag.Width = 90;
            // 
            // dgvTable2
            // 
            this.dgvTable2.AllowUserToResizeRows = false;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            this.dgvTable2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle10;
            this.dgvTable2.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgvTable2.BackgroundColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTable2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvTable2.ColumnHeadersHeight = 21;
            this.dgvTable2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvTable2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn1,
            this.dis_order2,
            this.act_time,
            this.act_content,
            this.acter_num,
            this.act_object,
            this.paper_num,
            this.dataGridViewTextBoxColumn7});
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTable2.DefaultCellStyle = dataGridViewCellStyle6;
            this.dgvTable2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvTable2.Location = new System.Drawing.Point(0, 0);
            this.dgvTable2.Name = "dgvTable2";
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle7.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTable2.RowHeadersDefaultCellStyle = dataGridViewCellStyle7;
            this.dgvTable2.RowHeadersWidth = 21;
            this.dgvTable2.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTable2.RowsDefaultCellStyle = dataGridViewCellStyle8;
            this.dgvTable2.RowTemplate.DefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTable2.RowTemplate.Height = 21;
            this.dgvTable2.Size = new System.Drawing.Size(732, 201);
            this.dgvTable2.TabIndex = 7;
            // 
            // dataGridViewTextBoxColumn1
            // 
            this.dataGridViewTextBoxColumn1.DataPropertyName = "talbe_id";
            this.dataGridViewTextBoxColumn1.HeaderText = "talbe_id";
            this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
            this.dataGridViewTextBoxColumn1.Visible = false;
            // 
            // dis_order2
            // 
            this.dis_order2.DataPropertyName = "dis_order2";
            this.dis_order2.HeaderText = "序号";
            this.dis_order2.Name = "dis_order2";
            this.dis_order2.ReadOnly = true;
            // 
            // act_time
            // 
            this.act_time.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.act_time.DataPropertyName = "act_time";
            this.act_time.FillWeight = 30F;
            this.act_time.HeaderText = "活动时间";
            this.act_time.Name = "act_time";
            this.act_time.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.act_time.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // act_content
            // 
            this.act_content.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.act_content.DataPropertyName = "act_content";
            this.act_content.FillWeight = 55F;
            this.act_content.HeaderText = "宣传内容";
            this.act_content.Name = "act_content";
            // 
            // acter_num
            // 
            this.acter_num.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.acter_num.DataPropertyName = "acter_num";
            this.acter_num.FillWeight = 15F;
            this.acter_num.HeaderText = "参加人数";
            this.acter_num.Name = "acter_num";
            // 
            // act_object
            // 
            this.act_object.DataPropertyName = "act_object";
            this.act_object.HeaderText = "宣传对象";
            this.act_object.Name = "act_object";
            this.act_object.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.act_object.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.act_object.Width = 75;
            // 
            // paper_num
            // 
            this.paper_num.DataPropertyName = "paper_num";
            this.paper_num.HeaderText = "发放材料份数";
            this.paper_num.Name = "paper_num";
            this.paper_num.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.paper_num.Width = 120;
            // 
            // dataGridViewTextBoxColumn7
            // 
            this.dataGridViewTextBoxColumn7.DataPropertyName = "deal_flag";
            this.dataGridViewTextBoxColumn7.HeaderText = "deal_flag";
            this.dataGridViewTextBoxColumn7.Name = "dataGridViewTextBoxColumn7";
            this.dataGridViewTextBoxColumn7.Visible = false;
            this.dataGridViewTextBoxColumn7.Width = 90;
            // 
            // FrmTable3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(732, 498);
            this.Name = "FrmTable3";
            this.Text = "";
            this.panelDgv.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTable2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

       
    }
}
