/*
 * Paints merged, multi-level column headers and merged data cells in a DataGridView, driven by a
 * table of span rows held in TableStyle. Each span row names its bottom-right cell (colIndex,
 * rowIndex) and its size. Header levels use negative row indexes: -1 is the bottom header row, -2
 * the row above it, and so on. SetColumnHeaders must run before painting, because it sets
 * maxColumnLevel and the header height. dgv_CellPainting then finds the span that covers each
 * painted cell, moves the work to that span's anchor cell, and draws the merged rectangle through
 * GetRectangle and DrawCell.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Fenbevel.Aml.ReportTable
{
    public class DataGridViewHeaderRich
    {
        /// <summary>
        /// One row per merged region; the painting code reads it through this field, so TableStyle
        /// must have been read or set first.
        /// </summary>
        private DataTable tableStyle;
        private int maxColumnLevel;
        private StringFormat valueFormat;
        /// <summary>
        /// Shared scratch result of the last Select, overwritten on every paint call.
        /// </summary>
        private DataRow[] drs;
      
        public DataGridViewHeaderRich() { }


        public DataTable TableStyle
        {
            get
            {
                if (this.tableStyle == null)
                {
                    this.tableStyle = new DataTable();
                    this.tableStyle.Columns.Add("name");
                    this.tableStyle.Columns.Add("colIndex", typeof(int));
                    this.tableStyle.Columns.Add("rowIndex", typeof(int));
                    this.tableStyle.Columns.Add("colSpan", typeof(int));
                    this.tableStyle.Columns.Add("rowSpan", typeof(int));
                    this.tableStyle.Columns.Add("value");
                    // Computed columns give the top-left corner of a span. For example, colIndex 3
                    // with colSpan 2 starts at column 2, and rowIndex -1 with rowSpan 2 starts at
                    // header row -2.
                    this.tableStyle.Columns.Add("startColIndex", typeof(int), "colIndex - colSpan + 1");
                    this.tableStyle.Columns.Add("startRowIndex", typeof(int), "rowIndex - rowSpan + 1");
                }
                return this.tableStyle;

            }
            set
            {
                this.tableStyle = value;
            }
        }

        private void ComputeMaxColumnLevel()
        {
            // The deepest header row sets the level count; rows at -1 and -2 give min -2, so the
            // count is 2. At least one row with rowIndex <= -1 is expected.
            this.maxColumnLevel = Math.Abs((int)this.tableStyle.Compute("min(rowIndex)", "rowIndex <= -1"));
        }

        public StringFormat ValueFormat
        {
            get
            {
                if (this.valueFormat == null)
                {
                    this.valueFormat = new StringFormat();
                    this.valueFormat.Alignment = StringAlignment.Center;
                    this.valueFormat.LineAlignment = StringAlignment.Center;
                }
                return this.valueFormat;

            }
            set
            {
                this.valueFormat = value;
            }
        }

        public void dgv_CellPainting(System.Object sender, DataGridViewCellPaintingEventArgs e)
        {
            // Finds the span whose column and row ranges both contain the painted cell; only the
            // first match is used.
            this.drs = this.tableStyle.Select("startColIndex <= " + e.ColumnIndex + " and colIndex >= " + e.ColumnIndex + " and startRowIndex <= " + e.RowIndex + " and rowIndex >= " + e.RowIndex);
            DataRow dr = drs.Length == 0 ? null : drs[0];

            // Returning without setting Handled leaves the grid's default painting in place.
            if (e.Value == null || dr == null) return;

            DataGridView dgv = (DataGridView)sender;
            DataGridViewCellPaintingEventArgs sourceArgs = e;
            int crossStartColIndex = (int)dr["colIndex"];
            int crossEndRowIndex = (int)dr["rowIndex"];
            // When the painted cell is inside a span but not its anchor, the event is rebuilt for
            // the anchor cell. This way the whole span is drawn from one position, using the
            // span's value, else the anchor cell's value, else the column name for headers.
            if (!(crossStartColIndex == e.ColumnIndex && crossEndRowIndex == e.RowIndex))
            {
                Rectangle rec = dgv.GetCellDisplayRectangle(crossStartColIndex, crossEndRowIndex, false);
                string value = dr["value"].ToString();
                value = value.Length == 0 ? ((crossEndRowIndex >= 0) ? Convert.ToString(dgv[crossStartColIndex, crossEndRowIndex].Value) : dgv.Columns[crossStartColIndex].Name) : value;
                e = new DataGridViewCellPaintingEventArgs(dgv, e.Graphics, rec, rec, crossEndRowIndex, crossStartColIndex, DataGridViewElementStates.Displayed, value, null, "", dgv.DefaultCellStyle, dgv.AdvancedCellBorderStyle, DataGridViewPaintParts.All);
            }

            // Header cells always paint at row -1, so spans on higher levels (-2 and up) never
            // match the Select above and are drawn here instead.
            if (!(e.RowIndex > -1))
            {
                using (Brush theGridBrush = new SolidBrush(dgv.GridColor))
                {
                    using (Brush theHeaderBrush = new SolidBrush(dgv.ColumnHeadersDefaultCellStyle.BackColor))
                    {
                        Rectangle rec = GetRectangle(dgv, dr, e); //调整 rec
                        DrawCell(dgv, rec, dr, e);  //画 rec
                        // Draws every higher-level span that ends in this column, so a top span
                        // over columns 0..2 with colIndex 2 is drawn while column 2's header is
                        // painted.
                        drs = this.tableStyle.Select("colIndex = " + e.ColumnIndex + " and rowIndex < " + e.RowIndex);
                        for (int i = 0; i < drs.Length; i++)
                        {
                            string value = drs[i]["value"].ToString();
                            rec = GetRectangle(dgv, drs[i], e);
                            DrawCell(dgv, rec, drs[i], e);
                        }
                    }
                }
            }
            else
            {
                Rectangle rec = GetRectangle(dgv, dr, e);
                DrawCell(dgv, rec, dr, e);

            }
            // Set on the original args, since e may have been replaced by the rebuilt anchor
            // event.
            sourceArgs.Handled = true;

        }

        private Rectangle GetRectangle(DataGridView dgv, DataRow dr, DataGridViewCellPaintingEventArgs e)
        {
            Rectangle rec = e.CellBounds;
            int colIndex = (int)dr["colIndex"];
            int rowIndex = (int)dr["rowIndex"];
            int colSpan = (int)dr["colSpan"];
            int rowSpan = (int)dr["rowSpan"];
            int movedown;
            if (!(rowIndex > -1))
            {
                Rectangle Panelrec = dgv.GetCellDisplayRectangle(colIndex - (colSpan - 1), -1, false);
                rec.Width += rec.X - Panelrec.X;
                rec.X = Panelrec.X;
                // The header height is split into maxColumnLevel equal bands. With a height of 42
                // and 2 levels (band 21), a span at -1 with rowSpan 1 moves down 21*(2-1)=21 and
                // is 21 high. A span at -2 with rowSpan 1 moves down 0. A span at -1 with rowSpan
                // 2 moves down 0 and is 42 high.
                movedown = dgv.ColumnHeadersHeight / maxColumnLevel * (maxColumnLevel - (rowSpan - rowIndex - 1));
                rec.Y += movedown;
                rec.Height = dgv.ColumnHeadersHeight / maxColumnLevel * rowSpan;  //修改标题上下高度 * rowSpan
            }
            else
            {
                // For data cells, the rectangle grows up and left to the span's top-left cell,
                // keeping the anchor's bottom-right edge.
                Rectangle Panelrec = dgv.GetCellDisplayRectangle(e.ColumnIndex - colSpan + 1, e.RowIndex - rowSpan + 1, false);
                movedown = rec.Y - Panelrec.Y;
                rec.Height += movedown;
                int moveLeft = rec.X - Panelrec.X;
                rec.Width += moveLeft;
                rec.Offset(-moveLeft, -movedown);
            }

            return rec;
        }

        public void SetColumnHeaders(DataGridView dgv)
        {
            this.ComputeMaxColumnLevel();
            // Multiplies the current height, for example 21 * 2 = 42, so each call grows it again.
            dgv.ColumnHeadersHeight = dgv.ColumnHeadersHeight * maxColumnLevel;
            DataRow[] drs = this.tableStyle.Select("rowIndex = -1", "colIndex");
            DataGridViewTextBoxColumn dgvTextColumn;
            foreach (DataRow dr in drs)
            {
                string name = dr["name"].ToString();
                // Only bottom-row spans with a non-empty name create columns, added in colIndex
                // order.
                if (name.Length > 0)
                {
                    dgvTextColumn = new DataGridViewTextBoxColumn();
                    dgvTextColumn.Name = name;
                    dgvTextColumn.HeaderText = dr["value"].ToString();
                    dgv.Columns.Add(dgvTextColumn);
                }
            }
        }


        private void DrawCell(DataGridView dgv, Rectangle rec, DataRow dr, DataGridViewCellPaintingEventArgs e)
        {
            // Any row at -1 or above it counts as a header and takes the header colors.
            bool HeaderCell = (int)dr["rowIndex"] <= -1;
            using (Brush theGridBrush = new SolidBrush(dgv.GridColor))
            {
                using (Brush theBackBrush = new SolidBrush(HeaderCell ? dgv.ColumnHeadersDefaultCellStyle.BackColor : dgv.DefaultCellStyle.BackColor))
                {
                    e.Graphics.FillRectangle(theBackBrush, rec);
                    string name = dr["value"].ToString();
                    if (name.Length == 0)
                        name = e.Value.ToString();

                    using (Pen p = new Pen(theGridBrush))
                    {
                        using (Pen p2 = new Pen(Color.White))
                        {
                            if (HeaderCell)
                            {
                                // Header spans get white top and left edges; all cells get
                                // grid-colored right and bottom edges.
                                e.Graphics.DrawLine(p2, rec.X, rec.Y, rec.Left, rec.Bottom - (2)); //白线
                                e.Graphics.DrawLine(p2, rec.X, rec.Y, rec.Right - (1), rec.Top); //白线
                            }
                            e.Graphics.DrawLine(p, rec.Right - (1), rec.Top + (1), rec.Right - (1), rec.Bottom - (2));
                            e.Graphics.DrawLine(p, rec.Left + (1), rec.Bottom - (1), rec.Right, rec.Bottom - (1));
                        }
                    }

                    if (name != "")
                    {
                        using (Brush theForeBrush = new SolidBrush(HeaderCell ? dgv.ColumnHeadersDefaultCellStyle.ForeColor : dgv.DefaultCellStyle.ForeColor))
                        {
                            // Text is inset 2 pixels on each side and drawn with the header font
                            // and ValueFormat, centered by default.
                            rec.Offset((2), (2));
                            rec.Width -= (4);
                            rec.Height -= (4);
                            e.Graphics.DrawString(name, dgv.ColumnHeadersDefaultCellStyle.Font, theForeBrush, rec, this.ValueFormat);
                        }
                    }
                }
            }

        }

    }
}
