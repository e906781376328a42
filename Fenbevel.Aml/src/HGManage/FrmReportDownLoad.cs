/*
 * Saves a document held by the service to a local file the user picks, then offers to open it.
 * SetParams must be called first to store the document id and a suggested file name. ShowDialog
 * builds a save dialog from that name, then downloads and writes the bytes. It returns OK only
 * after a completed save; dismissal or any error returns Cancel.
 */
using System;
using Fenbevel.Client;
using Fenbevel.Common;
using Fenbevel.Services;
using System.IO;
using System.Windows.Forms;

namespace Fenbevel.Aml.HGManage
{
    public class FrmReportDownLoad
    {
        string documentId = "";
        string fileName = "";

        public FrmReportDownLoad()
        {
        }

        public void SetParams(string document_id, string file_name)
        {
            this.documentId = document_id;
            this.fileName = file_name;

        }

        #region 下载
        public DialogResult ShowDialog()
        {
            try
            {
                // The temp path only gives FileInfo a full path to split; e.g. "report.pdf" gives
                // Name "report.pdf" and Extension ".pdf".
                FileInfo fi = new FileInfo(Path.GetTempPath() + fileName);
                SaveFileDialog sfdg = new SaveFileDialog();
                sfdg.FileName = fi.Name;
                sfdg.DefaultExt = fi.Extension;
                sfdg.Filter = "*." + sfdg.DefaultExt + "|*." + sfdg.DefaultExt;
                if (sfdg.ShowDialog().Equals(DialogResult.OK))
                {
                    // DownloadDocument runs before WriteAllBytes opens the target, so a failed
                    // download leaves no file behind.
                    File.WriteAllBytes(sfdg.FileName, BaseService.service.DownloadDocument(documentId));

                    // The default button is No, so pressing Enter does not open the file.
                    if (MessageBox.Show("保存成功，是否打开文件？", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2).Equals(DialogResult.Yes))
                        System.Diagnostics.Process.Start(sfdg.FileName);
                    return DialogResult.OK;
                }
            }
            catch (Exception err)
            {
                ClientInfo.ShowError(err);
            }
            return DialogResult.Cancel;
        }

        public void Show()
        {
            ShowDialog();
        }
        #endregion
    }
}
