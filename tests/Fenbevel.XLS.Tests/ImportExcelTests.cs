/*
 * Builds a minimal one-sheet .xlsx by hand and runs ImportExcel.Read on it and on a path that does
 * not exist. The tests check which exception escapes Read and that Table is still null after a
 * read that stops partway.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Text;
using Fenbevel.XLS;
using Xunit;

// 019 ImportExcel: the first sheet's name comes through the Excel stand-in (ExcelDataReader); the
// Jet OLE DB read that follows has no provider under Mono, whose OleDb throws NotImplementedException.
public class ImportExcelTests
{
    static string WriteXlsx()
    {
        string path = Path.Combine(Path.GetTempPath(), "fenbevel-import.xlsx");
        // ZipFile.Open in Create mode throws if the file already exists, so a file left by an
        // earlier run must be removed first.
        File.Delete(path);
        using (var zip = ZipFile.Open(path, ZipArchiveMode.Create))
        {
            Add(zip, "xl/workbook.xml", "<workbook xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\" xmlns:r=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships\"><sheets><sheet name=\"客户\" sheetId=\"1\" r:id=\"rId1\"/></sheets></workbook>");
            Add(zip, "xl/_rels/workbook.xml.rels", "<Relationships xmlns=\"http://schemas.openxmlformats.org/package/2006/relationships\"><Relationship Id=\"rId1\" Type=\"http://schemas.openxmlformats.org/officeDocument/2006/relationships/worksheet\" Target=\"worksheets/sheet1.xml\"/></Relationships>");
            Add(zip, "xl/worksheets/sheet1.xml", "<worksheet xmlns=\"http://schemas.openxmlformats.org/spreadsheetml/2006/main\"><sheetData><row r=\"1\"><c r=\"A1\" t=\"inlineStr\"><is><t>客户号</t></is></c></row></sheetData></worksheet>");
        }
        return path;
    }

    static void Add(ZipArchive zip, string name, string xml)
    {
        // UTF8Encoding(false) writes no byte-order mark, so each entry begins directly with XML;
        // the sheet name and cell text are non-ASCII, so the encoding matters.
        using (var w = new StreamWriter(zip.CreateEntry(name).Open(), new UTF8Encoding(false)))
            w.Write(xml);
    }

    [Fact]
    public void Read_OpensWorkbookThenStopsAtJetRead()
    {
        var imp = new ImportExcel(WriteXlsx());
        var e = Assert.Throws<NotImplementedException>(() => imp.Read());
        Assert.Contains("OleDb", e.Message);
        // The failed read leaves no partial table.
        Assert.Null(imp.Table);
    }

    [Fact]
    public void Read_MissingFile_ReportsTheOpenFailure()
    {
        var imp = new ImportExcel(Path.Combine(Path.GetTempPath(), "no-such-book.xls"));
        // The open failure surfaces as FileNotFoundException itself, not wrapped in another
        // exception.
        Assert.Throws<FileNotFoundException>(() => imp.Read());
    }
}
