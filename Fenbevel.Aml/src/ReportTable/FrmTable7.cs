/*
 * Defines a grid entry form derived from FrmTableBasic. InitializeComponent builds a DataGridView
 * of seven columns bound by DataPropertyName, including two CalendarColumn date columns and a
 * hidden deal_flag column, and places it in the base panelDgv. The constructor passes the grid to
 * the base through Dgv, and InitDgv then sets up grouped two-level column headers with
 * DataGridViewHeaderRich, which draws them through the CellPainting event.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Data;

namespace Fenbevel.Aml.ReportTable
{
    /// <summary>
    /// 数据录入:公安机关协助情况表
    /// </summary>
    public class FrmTable7 : FrmTableBasic
    {
        private System.Windows.Forms.DataGridView dgvTable;
        private CalendarColumn police_assist_time;
        private System.Windows.Forms.DataGridViewTextBoxColumn police_assist_content;
        private System.Windows.Forms.DataGridViewTextBoxColumn police_assist_effect;
        private CalendarColumn other_assist_time;
        private System.Windows.Forms.DataGridViewTextBoxColumn other_assist_content;
        private System.Windows.Forms.DataGridViewTextBoxColumn other_assist_effect;
        /// <summary>
        /// Bound to deal_flag but set to Visible = false, so it is carried with each row without
        /// being shown.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn deal_flag;


        /// <summary>
        /// Disposes the designer's component container only for an explicit dispose, then lets the
        /// base form release its own resources.
        /// </summary>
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.dgvTable = new System.Windows.Forms.DataGridView();
            this.police_assist_time = new Fenbevel.Aml.ReportTable.CalendarColumn();
            this.police_assist_content = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.police_assist_effect = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.other_assist_time = new Fenbevel.Aml.ReportTable.CalendarColumn();
            this.other_assist_content = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.other_assist_effect = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.deal_flag = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panelDgv.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvTable)).BeginInit();
            this.SuspendLayout();
            // 
            // panelDgv
            // 
            this.panelDgv.Controls.Add(this.dgvTable);
            // 
            // dgvTable
            // 
            this.dgvTable.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            this.dgvTable.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvTable.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.AllCells;
            this.dgvTable.BackgroundColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTable.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvTable.ColumnHeadersHeight = 21;
            this.dgvTable.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvTable.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.police_assist_time,
            this.police_assist_content,
            this.police_assist_effect,
            this.other_assist_time,
            this.other_assist_content,
            this.other_assist_effect,
            this.deal_flag});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTable.DefaultCellStyle = dataGridViewCellStyle3;
            this.dgvTable.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dgvTable.Location = new System.Drawing.Point(0, 0);
            this.dgvTable.Name = "dgvTable";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTable.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgvTable.RowHeadersWidth = 21;
            this.dgvTable.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTable.RowsDefaultCellStyle = dataGridViewCellStyle5;
            this.dgvTable.RowTemplate.DefaultCellStyle.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgvTable.RowTemplate.Height = 21;
            this.dgvTable.Size = new System.Drawing.Size(732, 375);
            this.dgvTable.TabIndex = 5;
            // 
            // police_assist_time
            // 
            this.police_assist_time.DataPropertyName = "police_assist_time";
            this.police_assist_time.HeaderText = "协助时间";
            this.police_assist_time.Name = "police_assist_time";
            this.police_assist_time.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.police_assist_time.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.police_assist_time.Width = 75;
            // 
            // police_assist_content
            // 
            this.police_assist_content.DataPropertyName = "police_assist_content";
            this.police_assist_content.HeaderText = "公安机关协助内容";
            this.police_assist_content.Name = "police_assist_content";
            this.police_assist_content.Width = 180;
            // 
            // police_assist_effect
            // 
            this.police_assist_effect.DataPropertyName = "police_assist_effect";
            this.police_assist_effect.HeaderText = "协助效果";
            this.police_assist_effect.Name = "police_assist_effect";
            // 
            // other_assist_time
            // 
            this.other_assist_time.DataPropertyName = "other_assist_time";
            this.other_assist_time.HeaderText = "协助时间";
            this.other_assist_time.Name = "other_assist_time";
            this.other_assist_time.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.other_assist_time.Width = 75;
            // 
            // other_assist_content
            // 
            this.other_assist_content.DataPropertyName = "other_assist_content";
            this.other_assist_content.HeaderText = "其他机关协助内容";
            this.other_assist_content.Name = "other_assist_content";
            this.other_assist_content.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.other_assist_content.Width = 180;
            // 
            // other_assist_effect
            // 
            this.other_assist_effect.DataPropertyName = "other_assist_effect";
            this.other_assist_effect.HeaderText = "协助效果";
            this.other_assist_effect.Name = "other_assist_effect";
            // 
            // deal_flag
            // 
            this.deal_flag.DataPropertyName = "deal_flag";
            this.deal_flag.HeaderText = "deal_flag";
            this.deal_flag.Name = "deal_flag";
            this.deal_flag.Visible = false;
            this.deal_flag.Width = 90;
            // 
            // FrmTable7
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(732, 498);
            this.Name = "FrmTable7";
            this.Text = "";
            this.panelDgv.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvTable)).EndInit();
            this.ResumeLayout(false);

        }

        private System.ComponentModel.IContainer components = null;

        #region 构造函数部分

        /// <summary>
        /// 初始化FrmTable7类
        /// </summary>
        public FrmTable7()
        {
            InitializeComponent();
            // Hands the grid to the FrmTableBasic Dgv property so the base form can work with this
            // form's grid.
            this.Dgv = dgvTable;
            this.InitDgv();
        }
        private void InitDgv()
        {
            DataGridViewHeaderRich dgvRich = new DataGridViewHeaderRich();
            // The header rows below are added to the TableStyle table of this
            // DataGridViewHeaderRich instance.
            System.Data.DataTable header = dgvRich.TableStyle;
            // The header rows are added in grid column order, as two groups of four
            // rows. Each group matches three grid columns plus a caption row, "公安机关" for the first
            // group and "其他机关" for the second. Changing the column order in InitializeComponent
            // requires the same change here.
            header.Rows.Add("", 0, -1, 1, 1, "");
            header.Rows.Add("", 1, -1, 1, 1, "");
            header.Rows.Add("", 2, -1, 1, 1, "");
            header.Rows.Add("", 2, -2, 3, 1, "公安机关");
            header.Rows.Add("", 3, -1, 1, 1, "");
            header.Rows.Add("", 4, -1, 1, 1, "");
            header.Rows.Add("", 5, -1, 1, 1, "");
            header.Rows.Add("", 5, -2, 3, 1, "其他机关");

            // Applied only after every header row is added, so the grid receives the complete
            // header layout.
            dgvRich.SetColumnHeaders(this.dgvTable);
            // Without this handler the grouped caption rows are never drawn, because
            // DataGridViewHeaderRich paints them in dgv_CellPainting.
            this.dgvTable.CellPainting += new DataGridViewCellPaintingEventHandler(dgvRich.dgv_CellPainting);          
        }
        #endregion
    }
}
