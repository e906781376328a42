/*
 * Uploads historical customer image files from a chosen folder. The Browse button scans each
 * subfolder, named after a customer account, and lists it in dtList, keeping its file paths in
 * fileList under the row's ROW_ID. The Upload button runs a BackgroundWorker that looks up each
 * customer and skips those missing or already complete. It uploads each file under the info type
 * taken from its name unless that type has reached its maximum, then sets the full-info flag when
 * no required type is below its minimum. Grid cells change only through SetCell on the UI thread,
 * and pressing the button again or closing the form requests cancellation.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.IO;
using Fenbevel.Client;
using Fenbevel.ImageFutures.InfoType;
namespace Fenbevel.ImageFutures.CustInfoManage
{
    public partial class FrmHisImageUpload : Form
    {
        /// <summary>
        /// Columns are matched to grid columns by DataPropertyName; ROW_ID has no grid column and
        /// links a row to its file array in fileList.
        /// </summary>
        private DataTable dtList = null;
        private CustBaseInfo cbi = null;
        private Hashtable fileList = null;
        /// <summary>
        /// Replaced for each customer in DoWork and read by ImageUploadAmount and the completeness
        /// check; its rows carry INFO_TYPE, UPCOUNT and MINI_AMOUNT.
        /// </summary>
        private DataTable UpCountTable = null;
        private ImageInfoType imgtype = null;
        public FrmHisImageUpload()
        {
            InitializeComponent();
            try
            {
                cbi = new CustBaseInfo();
                dtList = new DataTable();
                fileList = new Hashtable();
                imgtype = new ImageInfoType();
                dtList.Columns.Add("CUST_NAME");
                dtList.Columns.Add("CAPITAL_ACCOUNT");
                dtList.Columns.Add("IMAGECOUNT", typeof(int));
                dtList.Columns.Add("UPCOUNT", typeof(int));
                dtList.Columns.Add("REMARK");
                dtList.Columns.Add("ROW_ID",typeof(int));
                // With auto-generation off only the designer columns show, so ROW_ID stays hidden.
                DgvCustList.AutoGenerateColumns = false;
                DgvCustList.DataSource = dtList;
            }
            catch (Exception x)
            {
                // If setup fails the form is disabled so no handler runs against half-built
                // tables.
                this.Enabled = false;
                ClientInfo.ShowError(x);
            }  
        }
        private void btnView_Click(object sender, EventArgs e)
        {
            try
            {
                // Rescanning while the worker runs would clear dtList and fileList under it.
                if (backgroundWorkerUpload.IsBusy) return;
                if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
                {
                    string cdir = folderBrowserDialog.SelectedPath;
                    txtCacheDir.Text = cdir;
                    dtList.Clear();
                    fileList.Clear();
                    int total = 0;
                    int RowId = 0;
                    // Only immediate subfolders count; each folder's name becomes the customer
                    // account.
                    string[] custList = Directory.GetDirectories(cdir);
                    for (int i = 0; i < custList.Length; i++)
                    {
                        DirectoryInfo CurrentDirectory = (new DirectoryInfo(custList[i]));
                        // For folder 1001 the pattern matches names like 1001_a_05.jpg: the folder
                        // name, then at least two more underscore-separated parts.
                        string[] files= Directory.GetFiles(CurrentDirectory.FullName, CurrentDirectory.Name + "_*_*.*", SearchOption.TopDirectoryOnly);//文件夹、任意文件、点号
                        if (files.Length > 0)                          
                        {
                            // RowId counts only folders that have matching files, starting at 1,
                            // and keys fileList.
                            RowId++;
                            // Cutting the selected path plus its separator leaves the folder name,
                            // e.g. D:\img and D:\img\1001 give 1001.
                            dtList.Rows.Add("", custList[i].Substring(cdir.Length + 1), files.Length, 0, "", RowId);
                            total += files.Length;
                            fileList.Add(RowId.ToString(), files);
                        }
                    }
                    // Maximum is the total file count because DoWork reports a running file count,
                    // not a percentage.
                    progressBar1.Maximum = total;
                }
            }
            catch (Exception x)
            {
                ClientInfo.ShowError(x);
            }
        }
        private void btnUpload_Click(object sender, EventArgs e)
        {
            // The same button starts and stops; cancelling only sets a flag that DoWork checks
            // between customers and between files.
            if (backgroundWorkerUpload.IsBusy)
            {
                backgroundWorkerUpload.CancelAsync();
                btnUpload.Text = "开始上传";
            }
            else
            {
                if (dtList.Rows.Count == 0)
                {
                    ClientInfo.ShowInfo("没有文件可以上传!");
                    return;
                }
                backgroundWorkerUpload.RunWorkerAsync();
                btnUpload.Text = "结束上传";
            }
        }
        private void backgroundWorkerUpload_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                // Running count of processed files across all customers, sent as the progress
                // value.
                int upcount = 0;
                for (int i = 0; i < dtList.Rows.Count;i++)
                {
                    if (backgroundWorkerUpload.CancellationPending) break;
                    DataRow dr = dtList.Rows[i];
                    try
                    {
                        string CustAccount = dr["CAPITAL_ACCOUNT"].ToString();
                        DataTable custTable = cbi.CustBaseInfoSearch(CustAccount, "1");
                        if (custTable.Rows.Count > 0)
                        {
                            SetCell(dr, "CUST_NAME", custTable.Rows[0]["client_name"].ToString());
                            if (custTable.Rows[0]["full_info_flag"].ToString().Equals("1"))//客户资料已完整
                            {
                                SetCell(dr, "REMARK", "该客户资料已经完整");
                                continue;//continue将忽略以下所有语句流程进入下个循环
                            }
                        }
                        else
                        {
                            SetCell(dr, "REMARK", "该客户不存在");
                            continue;
                        }
                        UpCountTable = cbi.GetUploadImageAmount(CustAccount).Tables["upcount"];
                        //读取客户资料文件
                        string[] files = (string[])fileList[dr["ROW_ID"].ToString()];
                        for (int j = 0; j < files.Length; j++)//上传前将资料分类
                        {
                            if (backgroundWorkerUpload.CancellationPending) break;
                            FileInfo fi = new FileInfo(files[j]);
                            if (fi.Exists)
                            {
                                string[] nameSpl = fi.Name.Split('_');
                                string infotype = nameSpl[2].Split('.')[0];
                                // A file whose type already has MAX_AMOUNT uploads is skipped
                                // before the progress report, so it does not advance the bar or
                                // the row's UPCOUNT.
                                if (ImageUploadAmount(infotype) >= imgtype.GetImageInfoTypeItem(infotype).MAX_AMOUNT) continue;//大于最大上传量
                                byte[] filebyte = File.ReadAllBytes(files[j]);
                                // Size is sent in kilobytes rounded up: 1500 bytes gives
                                // (1500+1023)/1024 = 2.
                                cbi.CustPlusInfoAdd(CustAccount, infotype, filebyte, fi.Extension, ((fi.Length + 1023) / 1024).ToString());
                                // Raising the local count keeps later ImageUploadAmount checks for
                                // this type current within the same customer.
                                DataRow[] uproll = UpCountTable.Select("INFO_TYPE=" + infotype);
                                if (uproll.Length > 0) uproll[0]["UPCOUNT"] = int.Parse(uproll[0]["UPCOUNT"].ToString()) + 1;
                            }
                            // Also reached when the file no longer exists, so UPCOUNT counts files
                            // handled, not only files sent.
                            SetCell(dr, "UPCOUNT", int.Parse(dr["UPCOUNT"].ToString()) + 1);
                            this.backgroundWorkerUpload.ReportProgress(++upcount);
                        }
                        //判定客户资料完整
                        bool FullInfo=true;
                        // Types whose upload count is still under their minimum.
                        DataRow[] countInfo = UpCountTable.Select("MINI_AMOUNT>UPCOUNT");//资料不足的分类
                        for (int j = 0; j < countInfo.Length; j++)
                        {
                            // custTable has a row here because the empty case continued above.
                            if (IsNeed(countInfo[j]["INFO_TYPE"].ToString(), custTable.Rows[0]["client_type"].ToString()))
                            {
                                FullInfo = false;//如果不足的资料中该客户需要提供则不能设置完整标记
                                break;
                            }
                        }
                        if(FullInfo) cbi.ModifyFullInfo(CustAccount, "1", "");
                        SetCell(dr, "REMARK", "上传成功");
                    }
                    catch (Exception err)
                    {
                        // Errors raised while cancelling are dropped; otherwise the error ends the
                        // run and reaches RunWorkerCompleted as e.Error.
                        if (!backgroundWorkerUpload.CancellationPending) throw err;
                    }
                } 
            }
            finally
            {
                // Setting Cancel makes RunWorkerCompleted see Cancelled instead of a finished run.
                if (backgroundWorkerUpload.CancellationPending) e.Cancel = true;
            }
        }
        /// <summary>
        /// A type is required if its BUSINESS_CATEGORY equals client_type; an empty category defers
        /// to the parent via PRI_INFO_TYPE; an empty type ends the chain as required; any other
        /// category means not required.
        /// </summary>
        private bool IsNeed(string InfoType, string client_type)
        {
            if (InfoType.Length == 0) return true;//无父类，已到顶级
            ImageInfoTypeItem Item = imgtype.GetImageInfoTypeItem(InfoType);
            if (client_type.Equals(Item.BUSINESS_CATEGORY)) return true;
            if (Item.BUSINESS_CATEGORY.Length == 0) return IsNeed(Item.PRI_INFO_TYPE, client_type);
            return false;//读到底层还与客户属性不能对应上
        }
        private void SetCell(DataRow dr, string column, object value)
        {
            // Invoke blocks the worker until the UI thread writes the cell, because dtList is
            // bound to the grid.
            this.Invoke(new MethodInvoker(delegate { dr[column] = value; }));
        }
        /// <summary>
        /// Returns 0 when no count table is loaded or the type has no row.
        /// </summary>
        private int ImageUploadAmount(string InfoType)
        {
            if (UpCountTable != null)
            {
                DataRow[] dr = UpCountTable.Select("INFO_TYPE=" + InfoType);
                if (dr.Length == 0) return 0;
                return int.Parse(dr[0]["UPCOUNT"].ToString());
            }
            else
            { 
                return 0;
            }
        }

        private void backgroundWorkerUpload_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // The value is a file count, valid because Maximum was set to the total number of
            // files.
            progressBar1.Value = e.ProgressPercentage;
        }

        private void backgroundWorkerUpload_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            progressBar1.Value = 0;
            // On cancel nothing is shown; the button text was already reset when the click asked
            // for cancellation.
            if (e.Cancelled)
            { }
            else
                if (e.Error != null)
                {
                    ClientInfo.ShowError(e.Error.Message);
                }
                else
                {
                    ClientInfo.ShowInfo("上传完成!");
                    btnUpload.Text = "开始上传";
                }
        }

        private void FrmHisImageUpload_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (backgroundWorkerUpload.IsBusy)
            {
                // Only requests cancellation; the close goes ahead without waiting for the worker.
                backgroundWorkerUpload.CancelAsync();
            }
        }
    }
}
