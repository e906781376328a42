/*
 * Builds a Word-readable HTML document in memory and writes it to disk as a .doc file. The
 * constructor fixes the output path and title. SetAdviceParams and SetStatisticParams each append
 * HTML fragments to the shared body builder, and nothing clears it between calls. Save wraps
 * whatever has accumulated in a head whose styles define the f0–f20 classes and writes the file,
 * so all content calls must come before Save. Every cell's text passes through Html before it is
 * appended.
 */
using System;
using System.Data;
using System.IO;
using System.Text;

namespace Fenbevel.Doc
{
    /// <summary>
    /// 问卷结果、统计结果导出为Word文档：写成Word可直接打开的HTML格式，以.doc保存
    /// </summary>
    public class DocPrintQuestionnaire : IDisposable
    {
        private string path;
        private string title;
        /// <summary>
        /// Collects body fragments across calls; Save reads it without clearing it, and Dispose
        /// replaces it with an empty builder.
        /// </summary>
        private StringBuilder body = new StringBuilder();

        public DocPrintQuestionnaire(string path, string title)
        {
            this.path = path;
            this.title = title;
        }

        private static string Html(string text)
        {
            // Ampersands are replaced first so the entities added by the later replacements are
            // not escaped again: "a<b" becomes "a&lt;b", not "a&amp;lt;b". Newlines become <br> so
            // multi-line text keeps its breaks.
            return text.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;").Replace("\"", "&quot;").Replace("\n", "<br>");
        }

        /// <summary>
        /// 测评建议、考试结果：每表两列（HeaderText文字，HeaderFlag样式：0标题，1正文，2答案，8建议，9提示，20客户信息）。
        /// 第一个表的各行排在同一段，其余每行一段
        /// </summary>
        public void SetAdviceParams(DataTable[] tables)
        {
            for (int i = 0; i < tables.Length; i++)
            {
                if (tables[i] == null)
                    continue;
                if (i == 0)
                {
                    // The first table becomes a single paragraph of spans: rows (name, 20) and
                    // (age, 20) sit on one line, both styled by class f20.
                    body.Append("<p>");
                    foreach (DataRow dr in tables[i].Rows)
                        body.Append("<span class=\"f" + dr[1] + "\">" + Html(dr[0].ToString()) + "</span> ");
                    body.Append("</p>\r\n");
                }
                else
                {
                    foreach (DataRow dr in tables[i].Rows)
                        body.Append("<p class=\"f" + dr[1] + "\">" + Html(dr[0].ToString()) + "</p>\r\n");
                }
            }
        }

        /// <summary>
        /// 统计结果：每表两列（HeaderText文字，HeaderCount人数）。第一个表为总计行；
        /// 其余每表第一行为题目，以下各行为选项及其选择人数
        /// </summary>
        public void SetStatisticParams(DataTable[] tables)
        {
            for (int i = 0; i < tables.Length; i++)
            {
                // Unlike SetAdviceParams, this also skips tables with no rows, since every later
                // table reads Rows[0] as the question text.
                if (tables[i] == null || tables[i].Rows.Count == 0)
                    continue;
                if (i == 0)
                {
                    foreach (DataRow dr in tables[i].Rows)
                        body.Append("<p class=\"f0\">" + Html(dr[0].ToString()) + "</p>\r\n");
                    continue;
                }
                // Row 0 supplies only the question heading, and the HTML table holds rows 1
                // onward. A table with three rows yields a heading and a two-row table, with each
                // count followed by 人.
                body.Append("<p class=\"f1\">" + Html(tables[i].Rows[0][0].ToString()) + "</p>\r\n<table>\r\n");
                for (int j = 1; j < tables[i].Rows.Count; j++)
                    body.Append("<tr><td>" + Html(tables[i].Rows[j][0].ToString()) + "</td><td class=\"n\">"
                        + Html(tables[i].Rows[j][1].ToString()) + "人</td></tr>\r\n");
                body.Append("</table>\r\n");
            }
        }

        /// <summary>
        /// 写出文档
        /// </summary>
        public void Save()
        {
            StringBuilder doc = new StringBuilder();
            doc.Append("<html xmlns:o=\"urn:schemas-microsoft-com:office:office\" xmlns:w=\"urn:schemas-microsoft-com:office:word\">\r\n");
            doc.Append("<head><meta http-equiv=\"Content-Type\" content=\"text/html; charset=utf-8\"><title>" + Html(title) + "</title>\r\n");
            doc.Append("<style>body{font-family:宋体;font-size:10.5pt} h2{text-align:center;font-size:16pt}"
                + " .f0{font-weight:bold;font-size:10.5pt} .f2{color:blue;margin-left:42pt} .f1{margin-left:21pt}"
                + " .f8{color:blue;margin-left:23pt} .f9{color:red;font-style:italic;text-align:center} .f20{color:blue}"
                + " table{border-collapse:collapse;margin-left:21pt} td{border:1px solid #999;padding:2pt 6pt} td.n{text-align:right}</style></head>\r\n");
            doc.Append("<body>\r\n<h2>" + Html(title) + "</h2>\r\n");
            doc.Append(body.ToString());
            doc.Append("</body>\r\n</html>\r\n");
            // The byte order mark and the charset meta tag both mark the file as UTF-8. Any
            // existing file at the path is overwritten.
            File.WriteAllText(path, doc.ToString(), new UTF8Encoding(true));
        }

        public void Dispose()
        {
            body = new StringBuilder();
        }
    }
}
