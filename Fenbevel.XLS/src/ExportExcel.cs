/*
 * Builds Excel workbooks from tabular data through Office interop, then saves them or shows a
 * print preview. A caller first loads data with one SetDataSource overload, which fills per-column
 * header, type and single-column value arrays. It then calls BuildSheet once per sheet, and ends
 * with Save or PrintPreview; each of those closes the workbook, quits Excel and releases the COM
 * objects, so the instance cannot be used afterwards. When a template is involved, BuildSheet
 * fills '#'-prefixed marker cells in the template's layout instead of laying out the title, remark
 * and header rows itself. All state lives in instance fields, so one instance handles one export.
 */
using System;
using System.Data;
using System.Collections;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;

using Excel=Microsoft.Office.Interop.Excel;
using System.IO;

namespace Fenbevel.XLS
{
    public class ExportExcel
    {
        /// <summary>
        /// Header texts, one per exported column, written as a single row; the array's length also
        /// sets how many columns every title, remark and header range spans.
        /// </summary>
        private object[] objHeaders;
        /// <summary>
        /// One element per exported column, each an object[rowCount,1] array, so it can be assigned
        /// straight to a one-column Range.Value in a single COM call.
        /// </summary>
        private object[] objData;

        /// <summary>
        /// Source column names, matched against '#'+name markers in a template; indexed by source
        /// column, not by exported column.
        /// </summary>
        private string[] fieldNames;
        /// <summary>
        /// First-row value of each source column, written into the matching '#'+name marker cell of
        /// a template.
        /// </summary>
        private object[] fieldData;

        /// <summary>
        /// Per exported column, picks the number format: integer types get '#,##0', other value
        /// types except DateTime get '#,##0.00', and everything else is written as text.
        /// </summary>
        private System.Type[] columnType;

        /// <summary>
        /// Number of data rows; zero skips writing data and makes the '#COUNT' marker read 0.
        /// </summary>
        private int rowCount = 0;
	
        private Excel.Range m_objRange = null;
        private Excel.Font m_objFont = null;
        /// <summary>
        /// Holds Missing.Value, passed for every optional COM argument.
        /// </summary>
        private object m_objOpt = null;

        private Excel.Application m_objExcel = null;
        private Excel.Workbooks m_objBooks = null;
        private Excel._Workbook m_objBook = null;
        private Excel.Sheets m_objSheets = null;
        private Excel._Worksheet m_objSheet = null;

        /// <summary>
        /// Set only when the constructor opened an existing template as the workbook; the template
        /// overload of BuildSheet then fills its markers in place and clears this field.
        /// </summary>
        private string TempletFile = "";

        /// <summary>
        /// When non-empty, each built sheet is protected with this password after it has been
        /// filled.
        /// </summary>
        public string ProtectPassWord = "";

        public ExportExcel()
        {
            m_objOpt = System.Reflection.Missing.Value;

            // Each instance starts its own Excel process through COM; DisplayAlerts off stops
            // Excel from showing confirmation dialogs during automation.
            m_objExcel = new Excel.ApplicationClass();
            m_objExcel.DisplayAlerts=false;
            m_objBooks = m_objExcel.Workbooks;
            m_objBook = m_objBooks.Add(m_objOpt);
        }

        /// <summary>
        /// Opens templetFile itself as the workbook when the file exists, so BuildSheet fills its
        /// markers in place; otherwise it adds a blank workbook like the parameterless constructor.
        /// </summary>
        public ExportExcel(string templetFile)
        {
            m_objOpt = System.Reflection.Missing.Value;

            m_objExcel = new Excel.ApplicationClass();
            m_objExcel.DisplayAlerts=false;
            m_objBooks = m_objExcel.Workbooks;
            if (System.IO.File.Exists(templetFile))
            {
                TempletFile = templetFile;
                // The thirteen trailing optional arguments of Open are all passed as Missing.
                m_objBook = m_objBooks.Open(templetFile, m_objOpt,m_objOpt,m_objOpt,m_objOpt,m_objOpt,m_objOpt,m_objOpt,m_objOpt,m_objOpt,m_objOpt,m_objOpt,m_objOpt);
            }
            else
                m_objBook = m_objBooks.Add(m_objOpt);
        }

        /// <summary>
        /// Exports every column of the table in its own order, using column names as headers and
        /// DataType for formatting. Each cell is stored as its ToString result, so a table with
        /// three rows and two columns yields two object[3,1] arrays of strings. fieldData holds row
        /// 0's strings and stays null when the table has no rows.
        /// </summary>
        public void SetDataSource(DataTable result)
        {
            objHeaders = new object[result.Columns.Count];
            fieldNames = new string[result.Columns.Count];
            fieldData = new object[result.Columns.Count];
            columnType = new System.Type[result.Columns.Count];

            for (int i = 0; i < objHeaders.Length; i++)
            {
                objHeaders[i] = result.Columns[i].ColumnName;
                fieldNames[i] = result.Columns[i].ColumnName;
                columnType[i] = result.Columns[i].DataType;
            }

            rowCount = result.Rows.Count;
            objData = new object[result.Columns.Count];
            for (int i = 0; i < objData.Length; i++)
                objData[i] = new object[rowCount, 1];
            for (int j = 0; j < rowCount; j++)
            {
                for (int i = 0; i < result.Columns.Count; i++)
		{
                    // Only the first row feeds the template's per-column markers.
                    if (j == 0) fieldData[i] = result.Rows[j][i].ToString();
                    ((object[,])objData[i])[j, 0] = result.Rows[j][i].ToString();
		}
            }
        }
        /// <summary>
        /// Exports only the columns whose entry in columnname is non-empty, using that entry as the
        /// header; entries are matched by position to the table's columns. For example, {"Id", "",
        /// "Name"} exports source columns 0 and 2 as two output columns headed Id and Name, with
        /// their types taken from those source columns.
        /// </summary>
        public void SetDataSource(DataTable result, String[] columnname)
        {
            fieldNames = new string[columnname.Length];
            fieldData = new object[columnname.Length];
            int count = 0;
            // Non-empty entries are counted first so the header, type and data arrays can be sized
            // exactly.
            for (int i = 0; i < columnname.Length; i++)
                if (columnname[i].Length > 0) count++;
            objHeaders = new object[count];
            columnType = new System.Type[count];
            for (int i = 0, j = 0; i < columnname.Length; i++)
                if (columnname[i].Length > 0)
                {
                    columnType[j] = result.Columns[i].DataType;
                    objHeaders[j++] = columnname[i];
                }
            // fieldNames keeps source column names up to columnname's length, skipped columns
            // included, so their template markers can still be filled.
            for (int i = 0; i < result.Columns.Count && i < fieldNames.Length; i++)
                fieldNames[i] = result.Columns[i].ColumnName;

            rowCount = result.Rows.Count;
            objData = new object[count];
            for (int i = 0; i < objData.Length; i++)
                objData[i] = new object[rowCount, 1];
            for (int j = 0; j < rowCount; j++)
            {
                // k advances only on exported columns, mapping source column i to its compacted
                // output slot.
                for (int i = 0, k = 0; i < result.Columns.Count && i < columnname.Length; i++)
                {
                    if (j == 0)
                    {
                        fieldData[i] = result.Rows[j][i].ToString();
                    }
                    if (columnname[i].Length > 0) ((object[,])objData[k++])[j, 0] = result.Rows[j][i].ToString();
                }
            }
        }
        /// <summary>
        /// Exports the grid's visible columns, minus the two named columns excluded below, ordered
        /// by DisplayIndex and using HeaderText and FormattedValue, so the sheet matches what the
        /// grid shows.
        /// </summary>
        public void SetDataSource(System.Windows.Forms.DataGridView dataGrid)
        {
            fieldNames = new string[dataGrid.Columns.Count];
            fieldData = new object[dataGrid.Columns.Count];

            ArrayList list = new ArrayList();
            int count = 0;
            for (int i = 0; i < dataGrid.Columns.Count; i++)
            {
                if (dataGrid.Columns[i].Visible && !dataGrid.Columns[i].Name.Equals("column_select") && !dataGrid.Columns[i].Name.Equals("postil_expression"))
                {
                    count++;
                    // Display indexes are gathered in column-index order; the loop below turns
                    // them into dense output positions.
                    list.Add(dataGrid.Columns[i].DisplayIndex);
                }
            }
            // order[i] is the number of kept columns with a smaller DisplayIndex, that is, its
            // rank. For example, display indexes 4, 1 and 7 give order 1, 0 and 2, so the first
            // kept column lands in output slot 1. Hidden columns between them leave no gaps.
            int[] order = new int[count];
            for (int i = 0; i < list.Count; i++)
            {
                int tempOrder = 0;
                for (int j = 0; j < list.Count; j++)
                    if ((int)list[i] > (int)list[j]) tempOrder++;
                order[i] = tempOrder;
            }

            objHeaders = new object[count];
            columnType = new System.Type[count];

            rowCount = dataGrid.Rows.Count;
            objData = new object[count];
            for (int i = 0; i < objData.Length; i++)
                objData[i] = new object[rowCount, 1];
            // count is reused as the running index into order and advances once per kept column,
            // in the same sequence in which the ranks were computed.
            count = 0;

            for (int j = 0; j < dataGrid.Columns.Count; j++)
            {
                // fieldNames and fieldData cover every grid column, hidden ones included, for
                // template markers.
                fieldNames[j] = dataGrid.Columns[j].Name; ;
                if (rowCount > 0)
                {
                    fieldData[j] = dataGrid.Rows[0].Cells[j].FormattedValue;
                }

                if (dataGrid.Columns[j].Visible && !dataGrid.Columns[j].Name.Equals("column_select") && !dataGrid.Columns[j].Name.Equals("postil_expression"))
                {
                    objHeaders[order[count]] = dataGrid.Columns[j].HeaderText;
                    // Only right-aligned columns keep their value type, and with it numeric
                    // formatting; all other columns are treated as text.
                    if (dataGrid.Columns[j].DefaultCellStyle.Alignment.Equals(System.Windows.Forms.DataGridViewContentAlignment.MiddleRight))
                        columnType[order[count]] = dataGrid.Columns[j].ValueType;
                    else
                        columnType[order[count]] = Type.GetType("System.String");
                }
                else continue;
                for (int i = 0; i < rowCount; i++)
                    ((object[,])objData[order[count]])[i, 0] = dataGrid.Rows[i].Cells[j].FormattedValue;
                count++;
            }
        }
        /// <summary>
        /// Builds sheet 1 named 'Sheet1'; because of the 'Sheet' prefix, it gets no title row.
        /// </summary>
        public void BuildSheet()
        {
            BuildSheet(1, "Sheet1");
        }
        public void BuildSheet(int sheetIndex, string sheetName)
        {
            BuildSheet(sheetIndex, sheetName, "");
        }
        /// <summary>
        /// Lays out one sheet: an optional large merged title row, an optional merged remark row, a
        /// grey bold header row, then one formatted column per exported field. Delegates to the
        /// template overload when the constructor opened a template. Sheet indexes are 1-based.
        /// </summary>
        public void BuildSheet(int sheetIndex, string sheetName, string remark)
        {
            if (TempletFile.Length > 0 && File.Exists(TempletFile))
            {
                BuildSheet(sheetIndex, sheetName, remark, TempletFile);
                return;
            }

            Thread nowThread = Thread.CurrentThread;
            CultureInfo nowCulture = nowThread.CurrentCulture;
            try
            {
                // The COM calls run under en-US, and the caller's culture is restored in finally
                // even when an error occurs.
                nowThread.CurrentCulture = new CultureInfo("en-US");
                m_objSheets = m_objBook.Worksheets;

                if (sheetIndex > m_objSheets.Count)
                {
                    // Adds sheetIndex - Count sheets after the last one; for example, index 3 in a
                    // one-sheet workbook adds two sheets, so index 3 then exists.
                    m_objSheets.Add(m_objOpt, m_objSheets[m_objSheets.Count], sheetIndex - m_objSheets.Count, m_objOpt);
                }
                m_objSheet = (Excel._Worksheet)m_objSheets[sheetIndex];
                try
                {
                    // Listed characters are stripped before assignment; a rename that Excel
                    // rejects is ignored, and the sheet keeps its previous name.
                    m_objSheet.Name = sheetName.Replace("(", "").Replace(")", "").Replace("%", "").Replace("+", "").Replace("-", "").Replace("*", "").Replace("/", "");
                }
                catch
                {
                }

                // curRow tracks the next free row, so the header lands on row 1, 2 or 3 depending
                // on whether a title and a remark were written.
                int curRow = 1;
                // A title row is written only for names not starting with 'Sheet', and it shows
                // the unstripped name.
                if (sheetName.Length > 0 && !sheetName.StartsWith("Sheet"))
                {
                    m_objRange = (Excel.Range)m_objSheet.Cells[curRow++, 1];
                    m_objRange = m_objRange.get_Resize(1, objHeaders.Length);
                    m_objRange.Merge(System.Type.Missing);
                    m_objRange.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
                    m_objRange.Value = new object[1] {sheetName};
                    m_objFont = m_objRange.Font;
                    m_objFont.Bold = true;
                    m_objFont.Size = 20;
                }
                if (remark.Length > 0)
                {
                    m_objRange = (Excel.Range)m_objSheet.Cells[curRow++, 1];
                    m_objRange = m_objRange.get_Resize(1, objHeaders.Length);
                    m_objRange.Merge(System.Type.Missing);
                    m_objRange.Value = new object[1] { remark };
                }

                m_objRange = (Excel.Range)m_objSheet.Cells[curRow++, 1];
                m_objRange = m_objRange.get_Resize(1, objHeaders.Length);
                m_objRange.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
                m_objRange.Value = objHeaders;
                m_objRange.Interior.Color = 0xC0C0C0;
                m_objFont = m_objRange.Font;
                m_objFont.Bold = true;
                m_objRange.Borders.Weight = Excel.XlBorderWeight.xlThin;
                // Widths are fitted to the header text here, then fitted again after each data
                // column is written.
                m_objRange.EntireColumn.AutoFit();

                if (rowCount > 0)
                {
                    for (int j = 0; j < objHeaders.Length; j++)
                    {
                        // Each column is written as one rowCount-by-1 block starting just below
                        // the header, one assignment per column rather than per cell.
                        m_objRange = (Excel.Range)m_objSheet.Cells[curRow, j + 1];
                        m_objRange = m_objRange.get_Resize(rowCount, 1);
                        // Value types other than DateTime get thousands separators, with no
                        // decimals for integers and two decimals otherwise. Text format "@" keeps
                        // strings such as leading-zero codes from being converted by Excel.
                        if (columnType[j].IsValueType && !columnType[j].Equals(typeof(DateTime)))
                        {
                            m_objRange.HorizontalAlignment = Excel.XlHAlign.xlHAlignRight;
                            if (columnType[j].Equals(Type.GetType("System.Int64")) ||
                                columnType[j].Equals(Type.GetType("System.Int32")) ||
                                columnType[j].Equals(Type.GetType("System.Int16")))
                                m_objRange.NumberFormat = "#,##0";
                            else
                                m_objRange.NumberFormat = "#,##0.00";
                        }
                        else
                        {
                            m_objRange.NumberFormat = "@";
                        }
                        m_objRange.Value = objData[j];
                        m_objRange.Borders.Weight = Excel.XlBorderWeight.xlThin;
                        m_objRange.EntireColumn.AutoFit();
                    }
                }

                if (ProtectPassWord.Length > 0)
                    m_objSheet.Protect(ProtectPassWord, m_objOpt, m_objOpt, m_objOpt, m_objOpt);
            }
            catch (Exception err)
            {
                if (m_objBook != null)
                    m_objBook.Close(false, m_objOpt, m_objOpt);
                if (m_objExcel != null)
                    m_objExcel.Quit();
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_objBook);
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_objExcel);
                m_objOpt = null;
                m_objBook = null;
                m_objBooks = null;
                m_objExcel = null;
                GC.Collect();
                throw err;
            }
            finally
            {
                // Only sheet-level references are cleared here; the workbook and Excel stay open
                // for further BuildSheet calls and the final Save or PrintPreview.
                m_objFont = null;
                m_objRange = null;
                m_objSheet = null;
                m_objSheets = null;
                nowThread.CurrentCulture = nowCulture;
            }
        }
        /// <summary>
        /// Fills a sheet from a template. If the workbook did not come from the constructor's
        /// template, the template's first sheet is opened in a second Excel instance, and its
        /// cells, column widths and row heights are copied into the target sheet. Otherwise, the
        /// target sheet already holds the template. Markers are then found with Find over the whole
        /// sheet and replaced. Falls back to the plain layout when templetFile does not exist.
        /// </summary>
        public void BuildSheet(int sheetIndex, string sheetName, string remark, string templetFile)
        {
            if (!System.IO.File.Exists(templetFile))
            {
                BuildSheet(sheetIndex, sheetName, remark);
                return;
            }
            Excel.Application templetExcel = null;
            Excel.Workbooks templetBooks = null;
            Excel._Workbook templetBook = null;
            Excel.Sheets templetSheets = null;

            Excel._Worksheet templetSheet = null;
            try
            {
                // An empty TempletFile means the target workbook is not the template, so a
                // separate Excel instance opens it; finally closes that instance.
                if (TempletFile.Length == 0)
                {
                    templetExcel = new Excel.ApplicationClass();
                    templetExcel.DisplayAlerts = false;
                    templetBooks = templetExcel.Workbooks;
                    templetBook = templetBooks.Open(templetFile, m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt);
                    templetSheets = templetBook.Worksheets;
                }

                m_objSheets = m_objBook.Worksheets;

                if (sheetIndex > m_objSheets.Count)
                {
                    m_objSheets.Add(m_objOpt, m_objSheets[m_objSheets.Count], sheetIndex - m_objSheets.Count, m_objOpt);
                }
                m_objSheet = (Excel._Worksheet)m_objSheets[sheetIndex];
                // The sheet is activated because the Select call before Paste needs it to be the
                // active sheet.
                m_objSheet.Activate();

                try
                {
                    m_objSheet.Name = sheetName.Replace("(", "").Replace(")", "").Replace("%", "").Replace("+", "").Replace("-", "").Replace("*", "").Replace("/", "");
                }
                catch
                {
                }

                if (TempletFile.Length == 0)
                {
                    templetSheet = (Excel._Worksheet)templetSheets[1];

                    m_objRange = (Excel.Range)templetSheet.Cells[1, 1];
                    // The whole sheet grid is copied through the clipboard, not just the used
                    // range.
                    m_objRange = (Excel.Range)m_objRange.Resize[templetSheet.Rows.Count, templetSheet.Columns.Count];
                    //拷贝
                    m_objRange.Copy(m_objOpt);

                    m_objRange = (Excel.Range)m_objSheet.Cells[1, 1];
                    m_objRange = m_objRange.Resize[templetSheet.Rows.Count, templetSheet.Columns.Count];
                    m_objRange.Select();
                    //黏贴
                    m_objSheet.Paste(m_objOpt, m_objOpt);
                    //拷贝列宽
                    for (int j = 0; j < templetSheet.UsedRange.Columns.Count; j++)
                        ((Excel.Range)m_objSheet.Cells[1, j + templetSheet.UsedRange.Cells.Column]).ColumnWidth = ((Excel.Range)templetSheet.Cells[1, j + templetSheet.UsedRange.Cells.Column]).ColumnWidth;
                    //拷贝行高
                    for (int j = 0; j < templetSheet.UsedRange.Rows.Count; j++)
                        ((Excel.Range)m_objSheet.Cells[j + templetSheet.UsedRange.Cells.Row, 1]).RowHeight = ((Excel.Range)templetSheet.Cells[j + templetSheet.UsedRange.Cells.Row, 1]).RowHeight; ;
                }
                else
                {
                    // The workbook is itself the template, so the whole target sheet is searched,
                    // and TempletFile is cleared so later three-argument BuildSheet calls lay out
                    // plain sheets.
                    m_objRange = (Excel.Range)m_objSheet.Cells[1, 1];
                    m_objRange = m_objRange.Resize[m_objSheet.Rows.Count, m_objSheet.Columns.Count];
                    TempletFile = "";
                }

                Excel.Range tempRange = null;
                // Each '#'+column name marker gets that column's first-row value; Find returns
                // only the first match, so a repeated marker is filled once.
                for (int i = 0; i < fieldNames.Length; i++)
                {
                    if (fieldNames[i] != null && fieldNames[i].Length > 0)
                    {
                        tempRange = m_objRange.Find("#" + fieldNames[i], m_objOpt, m_objOpt, m_objOpt, m_objOpt, Excel.XlSearchDirection.xlNext, m_objOpt, m_objOpt);
                        if (tempRange != null)
                        {
                            tempRange.Value = fieldData[i];
                        }
                    }
                }
                DateTime now = DateTime.Now;
                // Date and count markers are replaced inside the cell text, so a cell reading
                // 'Total: #COUNT' with 12 rows becomes 'Total: 12'. Values are not zero-padded:
                // March gives '3' for '#MM'.
                String[] temps1 ={ "#YYYY", "#MM", "#DD", "#COUNT" };
                String[] temps2 ={ now.Year.ToString(), now.Month.ToString(), now.Day.ToString(), rowCount.ToString() };
                for (int i = 0; i < temps1.Length; i++)
                {
                    tempRange = m_objRange.Find(temps1[i], m_objOpt, m_objOpt, m_objOpt, m_objOpt, Excel.XlSearchDirection.xlNext, m_objOpt, m_objOpt);
                    if (tempRange != null)
                    {
                        tempRange.Value = tempRange.Value.ToString().Replace(temps1[i],temps2[i]);
                    }
                }
                // This marker and the three fixed markers after it set where the title, remark,
                // header row and data block start; each range spans objHeaders.Length columns from
                // its marker cell.
                tempRange = m_objRange.Find("#标题名称", m_objOpt, m_objOpt, m_objOpt, m_objOpt, Excel.XlSearchDirection.xlNext, m_objOpt, m_objOpt);
                if (tempRange != null)
                {
                    tempRange = tempRange.Resize[1, objHeaders.Length];
                    tempRange.Merge(System.Type.Missing);
                    tempRange.HorizontalAlignment = Excel.XlHAlign.xlHAlignCenter;
                    // The title shows the unstripped sheet name with the same bold 20-point style
                    // as the plain layout.
                    tempRange.Value = new object[1] { sheetName };
                    m_objFont = tempRange.Font;
                    m_objFont.Bold = true;
                    m_objFont.Size = 20;
                }

                tempRange = m_objRange.Find("#查询条件", m_objOpt, m_objOpt, m_objOpt, m_objOpt, Excel.XlSearchDirection.xlNext, m_objOpt, m_objOpt);
                if (tempRange != null)
                {
                    tempRange = tempRange.Resize[1, objHeaders.Length];
                    tempRange.Merge(System.Type.Missing);
                    tempRange.Value = new object[1] { remark };
                }

                tempRange = m_objRange.Find("#行标题块", m_objOpt, m_objOpt, m_objOpt, m_objOpt, Excel.XlSearchDirection.xlNext, m_objOpt, m_objOpt);
                if (tempRange != null)
                {
                    tempRange = tempRange.Resize[1, objHeaders.Length];
                    // Header texts overwrite the marker cell and the cells to its right.
                    tempRange.Value = objHeaders;
                    tempRange.Interior.Color = 0xC0C0C0;
                    m_objFont = tempRange.Font;
                    m_objFont.Bold = true;
                    tempRange.Borders.Weight = Excel.XlBorderWeight.xlThin;
                }

                tempRange = m_objRange.Find("#数据块", m_objOpt, m_objOpt, m_objOpt, m_objOpt, Excel.XlSearchDirection.xlNext, m_objOpt, m_objOpt);
                if (tempRange != null)
                { 
                    if (rowCount > 0)
                    {
                        for (int j = 0; j < objHeaders.Length; j++)
                        {
                            // Data columns start at the data marker's cell, overwriting it, and
                            // extend rowCount rows down, formatted by the same type rules as the
                            // plain layout.
                            m_objRange = (Excel.Range)m_objSheet.Cells[tempRange.Row, tempRange.Column + j];
                            m_objRange = m_objRange.Resize[rowCount, 1];
                            if (columnType[j].IsValueType && !columnType[j].Equals(typeof(DateTime)))
                            {
                                m_objRange.HorizontalAlignment = Excel.XlHAlign.xlHAlignRight;
                                if (columnType[j].Equals(Type.GetType("System.Int64")) || columnType[j].Equals(Type.GetType("System.Int32")) || columnType[j].Equals(Type.GetType("System.Int16")))
                                    m_objRange.NumberFormat = "#,##0";
                                else
                                    m_objRange.NumberFormat = "#,##0.00";
                            }
                            else
                            {
                                m_objRange.NumberFormat = "@";
                            }
                            m_objRange.Value = objData[j];
                            m_objRange.Borders.Weight = Excel.XlBorderWeight.xlThin;
                        }
                    }
                }

                ((Excel.Range)m_objSheet.Cells[1, 1]).Select();
                if (ProtectPassWord.Length > 0)
                    m_objSheet.Protect(ProtectPassWord, m_objOpt, m_objOpt, m_objOpt, m_objOpt);
            }
            catch (Exception err)
            {
                if (m_objBook != null)
                    m_objBook.Close(false, m_objOpt, m_objOpt);
                if (m_objExcel != null)
                    m_objExcel.Quit();
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_objBook);
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_objExcel);
                m_objOpt = null;
                m_objBook = null;
                m_objBooks = null;
                m_objExcel = null;
                GC.Collect();
                throw err;
            }
            finally
            {
                // The template's separate Excel instance is closed and released here whether or
                // not filling succeeded; the target workbook stays open.
                if (templetBook != null)
                    templetBook.Close(false, m_objOpt, m_objOpt);
                if (templetExcel != null)
                    templetExcel.Quit();
                if (templetBook != null)
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(templetBook);
                if (templetExcel != null)
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(templetExcel);
                templetBook = null;
                templetBooks = null;
                templetExcel = null;
                templetSheet = null;
                templetSheets = null;

                m_objFont = null;
                m_objRange = null;
                m_objSheet = null;
                m_objSheets = null;
                GC.Collect();
            }
        }

        /// <summary>
        /// Runs a macro named auto_execute if the workbook has one, applies an A4 page setup to the
        /// first sheet, makes Excel visible and shows the preview. When the call returns, the
        /// workbook is closed unsaved and Excel is quit, ending this instance.
        /// </summary>
        public void PrintPreview(string caption)
        {
            try
            {  
                try
                {
                    // Errors here, such as the macro not existing, are ignored.
                    m_objExcel.Run("auto_execute()", m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt,
                        m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt,
                        m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt,
                        m_objOpt);
                }
                catch
                {
                }
              
                m_objSheets = m_objBook.Worksheets;
                // The first sheet is always used for the page setup below.
                if (m_objSheets.Count >= 1)
                {
                    m_objSheet = (Excel._Worksheet)m_objSheets[1];
                    m_objSheet.Activate();
                }

                m_objExcel.Caption = "打印预览 ";
                if (caption.Length > 0)
                    m_objSheet.PageSetup.CenterHeader = "&\"黑体\"&20 " + caption;
                m_objSheet.PageSetup.PrintGridlines = false;
                // Margins are given in inches and converted to points, the unit PageSetup uses.
                m_objSheet.PageSetup.LeftMargin = m_objExcel.InchesToPoints(0.5);
                m_objSheet.PageSetup.RightMargin = m_objExcel.InchesToPoints(0.5);
                m_objSheet.PageSetup.TopMargin = m_objExcel.InchesToPoints(1.3);
                m_objSheet.PageSetup.BottomMargin = m_objExcel.InchesToPoints(1);
                m_objSheet.PageSetup.HeaderMargin = m_objExcel.InchesToPoints(0.9);
                m_objSheet.PageSetup.FooterMargin = m_objExcel.InchesToPoints(0.6);
                m_objSheet.PageSetup.CenterHorizontally = true;
                m_objSheet.PageSetup.PaperSize = Excel.XlPaperSize.xlPaperA4;
                // More than seven used columns switch to landscape: eight columns print landscape,
                // seven print portrait.
                m_objSheet.PageSetup.Orientation = m_objSheet.UsedRange.Columns.Count > 7 ? Excel.XlPageOrientation.xlLandscape : Excel.XlPageOrientation.xlPortrait;
                m_objExcel.Visible = true;
                m_objSheet.PrintPreview(true);
            }
            catch (Exception err)
            {
                throw err;
            }
            finally
            {
                if (m_objBook != null)
                    m_objBook.Close(false, m_objOpt, m_objOpt);

                if (m_objExcel != null)
                    m_objExcel.Quit();
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_objBook);
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_objExcel);
                m_objFont = null;
                m_objOpt = null;
                m_objRange = null;
                m_objSheet = null;
                m_objSheets = null;
                m_objBook = null;
                m_objBooks = null;
                m_objExcel = null;
                GC.Collect();
            }
        }
        /// <summary>
        /// Deletes any existing file at the path, activates the first sheet when there are several,
        /// runs the optional auto_execute macro, then saves. The workbook is closed and Excel quit
        /// in finally, so Save must be the last call on an instance.
        /// </summary>
        public void Save(string filepath)
        {
            try
            {
                if (File.Exists(filepath))
                    File.Delete(filepath);
                m_objSheets = m_objBook.Worksheets;
                // With a single sheet, nothing needs activating.
                if (m_objSheets.Count > 1)
                {
                    m_objSheet = (Excel._Worksheet)m_objSheets[1];
                    m_objSheet.Activate();
                }
                try
                {
                    m_objExcel.Run("auto_execute()", m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt,
                        m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt,
                        m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt,
                        m_objOpt);
                }
                catch
                {
                }
                m_objBook.SaveAs(filepath, m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt, Excel.XlSaveAsAccessMode.xlNoChange, m_objOpt, m_objOpt, m_objOpt, m_objOpt);
            }
            catch (Exception err)
            {
                throw err;
            }
            finally
            {                
                if (m_objBook != null)
                    m_objBook.Close(false, m_objOpt, m_objOpt);
                if (m_objExcel != null)
                    m_objExcel.Quit();
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_objBook);
                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_objExcel);
                m_objFont = null;
                m_objOpt = null;
                m_objRange = null;
                m_objSheet = null;
                m_objSheets = null;
                m_objBook = null;
                m_objBooks = null;
                m_objExcel = null;
                GC.Collect();
            }
        }
    }
}
