/*
 * Shows the answer review for one exam and exports it to a Word .doc file. SetParams checks that
 * the exam has been taken, then loads an ExamAdvice. Its TableExamResultView fills the
 * QuestionInfo view and its TableERView tables feed the export. btnPrint_Click depends on
 * SetParams having succeeded, because it reads examNo and advice.
 */
using System;
using System.Windows.Forms;
using System.Data;
using Fenbevel.Doc;

namespace Fenbevel.Aml.HGManage.HGEvaluate
{
    public partial class FrmExamResultView : Form
    {
        public FrmExamResultView()
        {
            InitializeComponent();
            // Only the parameterless constructor fixes the border, centers on the parent and hides
            // the maximize box; the exam-number constructor keeps the designer settings.
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.StartPosition = FormStartPosition.CenterParent;
            this.MaximizeBox = false;
            this.ShowInTaskbar = false;
        }
        public FrmExamResultView(string exam_no)
        {
            InitializeComponent();
            SetParams(exam_no);
        }
               
        ExamAdvice advice;
        string examNo;
        ExamQuery examQuery;

        public void SetParams(string exam_no)
        {
            // When the exam has not been taken, only a message box appears, and advice, examNo and
            // examQuery stay unset.
            if (new Template().IsTested(int.Parse(exam_no)))
            {
                advice = new ExamAdvice(int.Parse(exam_no), 1);
                questionInfo.SetParams(advice.TableExamResultView);
                examNo = exam_no;
                examQuery = new ExamQuery(int.Parse(exam_no));                
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("您尚未考过此试卷,故无答案可供核对!");
            }
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            saveFileDialogAdvice.Filter = "Word 文档|*.doc";
            if (saveFileDialogAdvice.ShowDialog().Equals(DialogResult.OK))
            {
                DocPrintQuestionnaire doc = null;
                try
                {
                    // The exam row is fetched just for its exam_name, which becomes the document's
                    // title argument.
                    DataRow drv = new ExamQuery(int.Parse(examNo)).GetExamInfo(int.Parse(examNo));
                    doc = new DocPrintQuestionnaire(saveFileDialogAdvice.FileName, drv["exam_name"].ToString());
                    DataTable[] arrTable = new DataTable[advice.TableERView.Length];
                    // DataTable.Copy gives the document its own tables, so nothing it does to them
                    // reaches advice.TableERView.
                    for (int i = 0; i < arrTable.Length; i++)
                        arrTable[i] = advice.TableERView[i].Copy();
                    doc.SetAdviceParams(arrTable);
                    doc.Save();
                    Client.ClientInfo.ShowInfo("保存成功！");
                }
                catch (Exception err)
                {
                    Fenbevel.Client.ClientInfo.ShowError(err);
                }
                finally
                {
                    // Runs on success and on failure, so the document is disposed even when
                    // building or saving it throws.
                    if (doc != null)
                        doc.Dispose();
                }
            }
        }
    }
}
