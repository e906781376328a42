/*
 * Loads a delimited text file into a DataTable of string columns: the first non-blank line gives
 * the column names and each later non-blank line becomes a row. Table is null until Read has run.
 */
using System;
using System.Text;
using System.IO;
using System.Data;

namespace Fenbevel.Data
{
    public class ImportTXT
    {
        DataTable dTable = null;
        public string filepath = "";
        public string SeparatorString = "\t";
        public ImportTXT(string _filepath) {
            filepath = _filepath;
        }
        public void Read() {
            // Encoding.Default depends on the runtime and system, so the file must use that
            // encoding.
            string[] lines = File.ReadAllLines(filepath,Encoding.Default);
            for (int LineIndex = 0; LineIndex < lines.Length;LineIndex ++ ) {
                if (lines[LineIndex].Trim().Length > 0)
                {
                    #region 读取列名
                    // A second Read reuses the existing table, so that file's header line is added
                    // as a data row.
                    if (dTable == null)
                    {
                        dTable = new DataTable();
                        string[] cols = lines[LineIndex].Split(new string[] { SeparatorString }, StringSplitOptions.RemoveEmptyEntries);
                        for (int ColIndex = 0; ColIndex < cols.Length; ColIndex++) dTable.Columns.Add(cols[ColIndex].Trim());
                    }
                    #endregion
                    #region 读取行
                    else
                    {
                        string[] cols = lines[LineIndex].Split(new  string[] { SeparatorString }, StringSplitOptions.None);
                        DataRow dr = dTable.NewRow();
                        // Fields past the column count are ignored; missing trailing fields stay
                        // DBNull.
                        for (int ColIndex = 0; ColIndex < dTable.Columns.Count && ColIndex < cols.Length; ColIndex++)
                        dr[ColIndex] = cols[ColIndex].Trim();
                        dTable.Rows.Add(dr);
                    }
                    #endregion
                }
            }
        }
        public DataTable Table
        {
            get
            {
                return dTable;
            }
        }
    }
}
