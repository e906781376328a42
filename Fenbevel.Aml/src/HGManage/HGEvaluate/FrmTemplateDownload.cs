/*
 * Lets the user pick a client type and a template version, then saves the downloaded template
 * bytes to a chosen file and opens it. SetParams must run before the form is used, because it
 * creates the Template that both combo handlers and the download button use. Choosing a client
 * type sets tm.ClientType and rebinds the version list. Choosing a version sets tm.TemplateNo, and
 * the download reads both through tm.GetTemplate.
 */
using System;
using System.Windows.Forms;
using Fenbevel.Client;
using Fenbevel.Services;


namespace Fenbevel.Aml.HGManage.HGEvaluate
{
    public partial class FrmTemplateDownload : Form
    {
        /// <summary>
        /// Last handled index of each combo box. The starting value of -1 means nothing has been
        /// handled yet, so the first real selection always passes the guard in the handlers.
        /// </summary>
        private int idxCmbClientType = -1;
        private int idxCmbTemplateNo = -1;
        private Template tm = null;

        public FrmTemplateDownload()
        {
            InitializeComponent();
        }

        public void SetParams(string templateType)
        {
            tm = new Template(templateType);
            WSDataDictionary.ListDataBind(Template.ViewClientType, cmbClientType);
        }

        private void cmbClientType_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbClientType.SelectedIndex == idxCmbClientType)
                return;
            idxCmbClientType = cmbClientType.SelectedIndex;
            tm.ClientType = cmbClientType.SelectedValue.ToString();
            try
            {
                // Reset before rebinding, so the selection the new list raises is treated as a
                // change and sets tm.TemplateNo.
                idxCmbTemplateNo = -1;
                WSDataDictionary.ListDataBind(tm.ViewVersionFilted, cmbTemplateNo);
            }
            catch (Exception err)
            {
                ClientInfo.ShowError(err);
            }
        }

        private void cmbTemplateNo_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbTemplateNo.SelectedIndex == idxCmbTemplateNo)
                return;
            idxCmbTemplateNo = cmbTemplateNo.SelectedIndex;
            tm.TemplateNo = int.Parse(cmbTemplateNo.SelectedValue.ToString());
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // arr[0] is used as the suggested file name and arr[1] as the file's byte content.
                object[] arr = tm.GetTemplate();
                saveFileDialogDownload.FileName = arr[0].ToString();
                if (saveFileDialogDownload.ShowDialog().Equals(DialogResult.OK))
                {
                    string filepath = saveFileDialogDownload.FileName;
                    System.IO.File.WriteAllBytes(filepath, (byte[])arr[1]);
                    OpenFile(filepath);
                }
            }
            catch (Exception err)
            {
                ClientInfo.ShowError(err);
            }
        }
        
        private void OpenFile(string filePath)
        {
            if (System.IO.File.Exists(filePath))
            {
                // Opens the saved file with whatever program the shell associates with its
                // extension.
                System.Diagnostics.Process.Start(filePath);
            }
        }

    }
}
