// Stand-in for the Excel COM interop assembly Microsoft.Office.Interop.Excel (Excel itself and its
// interop assembly can't be had here). It has only the members that 019 ImportExcel calls, and it
// reads the workbook with ExcelDataReader (.xls and .xlsx) instead of starting Excel.
using System;
using System.Collections.Generic;
using System.IO;
using ExcelDataReader;

namespace Microsoft.Office.Interop.Excel
{
    public interface Application
    {
        Workbooks Workbooks { get; }
        void Quit();
    }

    public class ApplicationClass : Application
    {
        private readonly Workbooks workbooks = new Workbooks();

        public Workbooks Workbooks { get { return workbooks; } }

        public void Quit()
        {
        }
    }

    public class Workbooks
    {
        /// <summary>
        /// Reads the sheet names of the workbook and closes the file again; the optional arguments
        /// are ignored.
        /// </summary>
        public _Workbook Open(string Filename, object UpdateLinks, object ReadOnly, object Format, object Password,
            object WriteResPassword, object IgnoreReadOnlyRecommended, object Origin, object Delimiter, object Editable,
            object Notify, object Converter, object AddToMru)
        {
            List<string> names = new List<string>();
            using (FileStream stream = File.Open(Filename, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (IExcelDataReader reader = ExcelReaderFactory.CreateReader(stream))
            {
                do
                {
                    names.Add(reader.Name);
                } while (reader.NextResult());
            }
            return new _Workbook(names);
        }
    }

    public class _Workbook
    {
        private readonly Sheets worksheets;

        internal _Workbook(List<string> sheetNames)
        {
            worksheets = new Sheets(sheetNames);
        }

        public Sheets Worksheets { get { return worksheets; } }

        public void Close(object SaveChanges, object Filename, object RouteWorkbook)
        {
        }
    }

    public class Sheets
    {
        private readonly List<string> names;

        internal Sheets(List<string> sheetNames)
        {
            names = sheetNames;
        }

        /// <summary>Index counts from 1, as in Excel.</summary>
        public object this[object Index]
        {
            get { return new _Worksheet(names[Convert.ToInt32(Index) - 1]); }
        }
    }

    public class _Worksheet
    {
        private readonly string name;

        internal _Worksheet(string sheetName)
        {
            name = sheetName;
        }

        public string Name { get { return name; } }
    }
}
