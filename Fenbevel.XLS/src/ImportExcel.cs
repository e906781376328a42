/*
 * Reads an Excel sheet into a DataTable. Read() opens the file through Office interop only to
 * learn the first sheet's name, shuts Excel down, then passes that name to Read(sheetName).
 * Read(sheetName) queries the sheet through the Jet OLE DB provider with the first row as column
 * names and drops rows whose cells are all empty. Table returns the result and stays null until a
 * Read call completes.
 */
using System;
using System.Data;
using System.Data.OleDb;

using Excel=Microsoft.Office.Interop.Excel;

namespace Fenbevel.XLS
{
    /// <summary>
    /// 读取Excel表格
    /// </summary>
    public class ImportExcel
    {
        public string filepath;
        private DataTable dTable;
        public ImportExcel(string _filepath)
        {
            filepath = _filepath;
        }
        /// <summary>
        /// The interop instance is closed and released in finally even if opening fails; in that
        /// case the exception propagates and the OLE DB read never starts.
        /// </summary>
        public void Read()
        {
            string sheetName = "Sheet1";
            object m_objOpt = null;

            Excel.Application m_objExcel = null;
            Excel.Workbooks m_objBooks = null;
            Excel._Workbook m_objBook = null;

            Excel.Sheets m_objSheets = null;
            Excel._Worksheet m_objSheet = null;

            try
            {
                m_objOpt = System.Reflection.Missing.Value;
                m_objExcel = new Excel.ApplicationClass();
                m_objBooks = m_objExcel.Workbooks;
                m_objBook = m_objBooks.Open(filepath, m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt, m_objOpt);
                m_objSheets = m_objBook.Worksheets;
                m_objSheet = (Excel._Worksheet)m_objSheets[1];
                sheetName = m_objSheet.Name;

            }
            finally
            {
                if (m_objBook != null)
                    m_objBook.Close(false, m_objOpt, m_objOpt);
                if (m_objExcel != null)
                    m_objExcel.Quit();
                if (m_objBook != null && System.Runtime.InteropServices.Marshal.IsComObject(m_objBook))
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_objBook);
                if (m_objExcel != null && System.Runtime.InteropServices.Marshal.IsComObject(m_objExcel))
                    System.Runtime.InteropServices.Marshal.ReleaseComObject(m_objExcel);
                m_objOpt = null;
                m_objSheet = null;
                m_objSheets = null;
                m_objBook = null;
                m_objBooks = null;
                m_objExcel = null;
                GC.Collect();
            }
            Read(sheetName);
        }
        public void Read(string sheetName)
        {
            // Closing brackets are removed so the name cannot end the bracketed table name early;
            // a null name passes through unchanged.
            string safeSheetName = sheetName == null ? sheetName : sheetName.Replace("]", "");
            // HDR=YES takes the first row as column names, IMEX=1 reads mixed-type columns as
            // text, and the '$' suffix addresses a worksheet by its name.
            OleDbDataAdapter myCommand = new OleDbDataAdapter("SELECT * FROM [" + safeSheetName + "$]", "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + filepath + ";Extended Properties='Excel 8.0;HDR=YES;IMEX=1'");
            //建立DataTable
            dTable = new DataTable();
            //将dapater中内容装入DataTable
            myCommand.Fill(dTable);

            bool flag = false;
            // Walks backwards so RemoveAt does not shift rows still to be checked; a row is
            // dropped when every cell's string form is empty, and DBNull gives an empty string.
            for (int i = dTable.Rows.Count - 1; i >= 0; i--)
            {
                flag = true;
                for (int j = 0; j < dTable.Columns.Count; j++)
                    if (!dTable.Rows[i][j].ToString().Length.Equals(0))
                    {
                        flag = false;
                        break;
                    }
                if (flag) dTable.Rows.RemoveAt(i);                   
            }
        }
        /// <summary>
        /// 将Excel读取到数据表中
        /// </summary>
        public System.Data.DataTable Table
        {
            get
            {
                return dTable;
            }
        }
    }
}
