/*
 * Lists the account folders under a local cache directory that still hold queued image files or
 * full-info change files, then uploads them to the server on a BackgroundWorker. The constructor
 * scans the cache once and fills dtList with one row per folder, plus two hashtables that map each
 * row's ROW_ID to that folder's file paths. DoWork walks the rows in order. It sends each image
 * and each full-info change, deletes the local files, and then removes the folder. After every
 * item it bumps UPCOUNT on the UI thread and reports a running item count. The button toggles
 * between starting and cancelling, and closing the form requests cancellation.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Fenbevel.Client;
using System.IO;
using Fenbevel.Data;

namespace Fenbevel.ImageFutures.CustInfoManage
{
    public class FrmImageUpload : Form
    {
        private StatusStrip statusStrip1;
        private Panel panel1;
        private Button btnUpload;
        private DataGridView DgvCustList;
        private ToolStripStatusLabel toolStripStatusLabel1;
        private ToolStripStatusLabel labTotal;
        private ToolStripStatusLabel toolStripStatusLabel3;
        private ToolStripStatusLabel labUnload;
        private ToolStripStatusLabel toolStripStatusLabel5;
        private ToolStripStatusLabel labUpload;
        private ProgressBar progressBar1;
        private Label label1;
        private BackgroundWorker backgroundWorkerUpload;
        private DataGridViewTextBoxColumn CUST_NAME;
        private DataGridViewTextBoxColumn CAPITAL_ACCOUNT;
        private DataGridViewTextBoxColumn IMAGECOUNT;
        private DataGridViewTextBoxColumn UPCOUNT;

        /// <summary>
        /// One row per cache folder that had files. ROW_ID is not shown in the grid and is the only
        /// link to the entries in fileList and fullInfoList.
        /// </summary>
        DataTable dtList = null;
        /// <summary>
        /// Maps a ROW_ID string to the paths of that folder's cached image metadata files, which
        /// are the files ending in CACHE_DATA_ELESERVER_PIC_EXTENSION.
        /// </summary>
        Hashtable fileList = null;
        Hashtable fullInfoList = null; //全客户资料修改文件
        CustBaseInfo cbi = null;
        /// <summary>
        /// Root cache directory, set once in the constructor; DoWork joins it with the account to
        /// delete each finished folder.
        /// </summary>
        string filepath = "";
        private IContainer components = null;

        /// <summary>
        /// Used both as the search pattern for metadata files and as the suffix stripped off to
        /// find the companion image file.
        /// </summary>
        string CACHE_DATA_ELESERVER_PIC_EXTENSION
        {
            get { return DataCache.GetExt(DataCachePolic.EleServerPic); }
        }

        public FrmImageUpload()
        {
            InitializeComponent();
            try
            {
                cbi = new CustBaseInfo();
                dtList = new DataTable();
                fileList = new Hashtable();
                fullInfoList = new Hashtable();
                dtList.Columns.Add("CUST_NAME");
                dtList.Columns.Add("CAPITAL_ACCOUNT");
                dtList.Columns.Add("IMAGECOUNT", typeof(int));
                dtList.Columns.Add("UPCOUNT", typeof(int));
                dtList.Columns.Add("ROW_ID", typeof(int));
                this.DgvCustList.AutoGenerateColumns = false;
                this.DgvCustList.DataSource = dtList;
                int sum = 0;
                int i = 0;
                CacheDirPath cache = new CacheDirPath();
                filepath = cache.GetDirPathAndLogin();
                
                if (Directory.Exists(filepath))
                {
                    string[] dirs = Directory.GetDirectories(filepath);
                    for (int im = 0; im < dirs.Length; im++)
                    {
                        // Metadata files are searched in all subfolders, but full-info files only
                        // at the folder's top level.
                        string[] files = Directory.GetFiles(dirs[im], "*" + CACHE_DATA_ELESERVER_PIC_EXTENSION, SearchOption.AllDirectories);
                        string[] fullInfoFiles = Directory.GetFiles(dirs[im], CustBaseInfo.ModifyFullInfo_Filename, SearchOption.TopDirectoryOnly);
                        if (files.Length > 0 ||fullInfoFiles.Length>0)
                        {
                            // Only folders with at least one file get a row, so ROW_ID runs 1, 2,
                            // 3… across included folders. For example, 3 image files and 1
                            // full-info file give IMAGECOUNT 4 and add 4 to sum. The folder name
                            // becomes CAPITAL_ACCOUNT.
                            i++;
                            dtList.Rows.Add("", Path.GetFileName(dirs[im]), files.Length + fullInfoFiles.Length, 0, i);
                            sum += files.Length + fullInfoFiles.Length;
                            fileList.Add(i.ToString(), files);
                            fullInfoList.Add(i.ToString(), fullInfoFiles);
                        }
                    }
                }

                // The bar's maximum is an item count, not 100, so the worker reports raw counts as
                // its "percentage".
                this.progressBar1.Maximum = sum;
                this.labTotal.Text = sum.ToString();
                this.labUnload.Text = sum.ToString();
            }
            catch (Exception ex)
            {
                // Any scan failure disables the whole form, so no upload can start.
                this.Enabled = false;
                ClientInfo.ShowError(ex);
            }
        }

        /// <summary>
        /// timset is a comma-separated list of "start~end" ranges compared as strings against the
        /// current short time, with both ends exclusive. For example, "09:15" against "08:30~11:30"
        /// returns true. An empty setting allows upload, and any exception also returns true, such
        /// as a range without '~' that leaves alltimes with one entry.
        /// </summary>
        bool CanUploadCacheFile(string timset)
        {
            if (timset.Length == 0)
                return true;

            try
            {
                string time = DateTime.Now.ToShortTimeString();
                string[] times = timset.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                for (int i = 0; i < times.Length; i++)
                {
                    string[] alltimes = times[i].Split(new char[] { '~' }, StringSplitOptions.RemoveEmptyEntries);
                    if (time.CompareTo(alltimes[0]) > 0 && time.CompareTo(alltimes[1]) < 0)
                        return true;
                }
            }
            catch { return true; }
            return false;
        }

        private void btnUpload_Click(object sender, EventArgs e)
        {
            // While running, the button only requests cancellation, and the worker stops at its
            // next check. The text is reset here because RunWorkerCompleted returns early on
            // cancel.
            if (this.backgroundWorkerUpload.IsBusy)
            {
                this.backgroundWorkerUpload.CancelAsync();
                btnUpload.Text = "开始上传";
            }
            else
            {
                // Also reached after a completed upload, because RunWorkerCompleted clears the
                // rows.
                if (dtList.Rows.Count == 0)
                {
                    ClientInfo.ShowInfo("没有文件可以上传!");
                    return;
                }

                if (!this.CanUploadCacheFile(CustBaseInfo.UploadCacheFileTime))
                {
                    ClientInfo.ShowInfo("此时不能上传，请在" + CustBaseInfo.UploadCacheFileTime + "上传!");
                    return;
                }

                this.backgroundWorkerUpload.RunWorkerAsync();
                btnUpload.Text = "结束上传";
            }
        }

        private void backgroundWorkerUpload_DoWork(object sender, DoWorkEventArgs e)
        {
            try
            {
                int prog = 0;
                for (int i = 0; i < dtList.Rows.Count; i++)
                {
                    // Cancellation is polled before each row and before each file, so the item in
                    // progress always finishes.
                    if (this.backgroundWorkerUpload.CancellationPending)
                        break;

                    DataRow dr = dtList.Rows[i];
                    string[] files = (string[])fileList[dr["ROW_ID"].ToString()];
                    for (int j = 0; j < files.Length; j++)
                    {
                        if (this.backgroundWorkerUpload.CancellationPending)
                            break;

                        if (File.Exists(files[j]))
                        {
                            //取用户传的影像信息
                            DataSet ds = DataSetType.ReadBinaryFile(files[j]);
                            // The cached DataSet's first row holds the image's metadata. The image
                            // bytes are read separately, so an empty array is passed here.
                            EleArchives ea = new EleArchives(ds.Tables[0].Rows[0], new byte[0]);

                            //取用户传的影像                    
                            //去掉文件名的后缀
                            string imagePathName = files[j].Substring(0, files[j].Length - CACHE_DATA_ELESERVER_PIC_EXTENSION.Length) + ea.FileExt;
                            // The image path is the metadata path with the cache extension swapped
                            // for ea.FileExt, so both files must sit side by side with the same
                            // base name.
                            byte[] fileData = File.ReadAllBytes(imagePathName);

                            // When the cache is encrypted, the bytes are unzipped. If that fails,
                            // the bytes are sent exactly as read.
                            if (CustBaseInfo.EncryptCacheFile)
                            {
                                try
                                {
                                    fileData = CompressZip.Unzip(fileData);
                                }
                                catch { }
                            }

                            // Both local files are removed after the server call, so if the call
                            // throws, this item stays in the cache.
                            cbi.CustPlusInfoAdd(dr["CAPITAL_ACCOUNT"].ToString(),
                                ea.InfoType,
                             ea.ImageRemark,
                               ea.PicinfoKey,
                                fileData,
                                  ea.FileExt,
                                   ea.ImageSize.ToString());
                            File.Delete(files[j]);
                            File.Delete(imagePathName);
                        }

                        // dtList is bound to the grid, so the edit is marshalled to the UI thread.
                        // A missing file still counts, which keeps prog equal to the number of
                        // listed items.
                        this.Invoke((MethodInvoker)delegate { dr["UPCOUNT"] = int.Parse(dr["UPCOUNT"].ToString()) + 1; });
                        this.backgroundWorkerUpload.ReportProgress(++prog);
                    }

                    //修改全客户资料
                    string[] fullInfoFiles = (string[])fullInfoList[dr["ROW_ID"].ToString()];
                    // Each full-info file's first row supplies the flag and remark sent for the
                    // row's account.
                    for (int j = 0; j < fullInfoFiles.Length; j++)
                    {
                        if (this.backgroundWorkerUpload.CancellationPending)
                            break;
                        if (File.Exists(fullInfoFiles[j]))
                        {
                            DataSet ds = DataSetType.ReadCodeFile(fullInfoFiles[j]);
                            DataRow drFullInfo = ds.Tables[0].Rows[0] as DataRow;

                            cbi.ModifyFullInfo(
                                dr["CAPITAL_ACCOUNT"].ToString(),
                                drFullInfo["FULL_INFO_FLAG"].ToString(),
                                drFullInfo["REMARK"].ToString()
                                );
                            File.Delete(fullInfoFiles[j]);
                        }

                        this.Invoke((MethodInvoker)delegate { dr["UPCOUNT"] = int.Parse(dr["UPCOUNT"].ToString()) + 1; });
                        this.backgroundWorkerUpload.ReportProgress(++prog);

                    }

                    // After a row finishes uncancelled, the whole account folder is deleted
                    // recursively, including files that were never listed. Delete errors are
                    // ignored.
                    if (!this.backgroundWorkerUpload.CancellationPending)
                    {
                        try
                        {
                            System.IO.Directory.Delete(filepath + "\\" + dr["CAPITAL_ACCOUNT"].ToString(), true);
                        }
                        catch { }
                    }
                }
            }
            catch (Exception ex)
            {
                // A failure during cancellation is swallowed; otherwise it reaches
                // RunWorkerCompleted as e.Error.
                if (!this.backgroundWorkerUpload.CancellationPending)
                    throw ex;
            }
            finally
            {
                // Marks the result as cancelled whenever a cancel was pending, including after a
                // swallowed exception.
                if (this.backgroundWorkerUpload.CancellationPending)
                    e.Cancel = true;
            }            
        }

        private void backgroundWorkerUpload_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            // ProgressPercentage carries the cumulative item count, which stays within Maximum
            // because sum counted the same items.
            this.progressBar1.Value = e.ProgressPercentage;
            this.labUnload.Text = (progressBar1.Maximum - progressBar1.Value).ToString();
            this.labUpload.Text = progressBar1.Value.ToString();
        }

        private void backgroundWorkerUpload_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // On cancel the rows and UPCOUNT values stay. A restart walks every item again from
            // the first row, counting already deleted files as it passes them.
            progressBar1.Value = 0;
            if (e.Cancelled)
                return;

            // On error the rows are kept, so the remaining files can be retried.
            if (e.Error != null)
                ClientInfo.ShowError(e.Error.Message);
            else
            {
                ClientInfo.ShowInfo("上传完成!");
                btnUpload.Text = "开始上传";
                // Emptying the list makes the next click report that there is nothing to upload.
                dtList.Rows.Clear();
            }
        }

        private void FrmImageUpload_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only requests cancellation; the form does not wait for the worker to stop.
            if (this.backgroundWorkerUpload.IsBusy)
            {
                this.backgroundWorkerUpload.CancelAsync();
            }
        }

        private void DgvCustList_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                // Opens the import form for the double-clicked account, passing "1" and then the
                // account array through SetParams.
                DataRowView drv = (DataRowView)this.DgvCustList.CurrentRow.DataBoundItem;
                string[] strP = { drv["CAPITAL_ACCOUNT"].ToString() };
                FrmCustInfoImport f = new FrmCustInfoImport();
                if (f.Enabled)
                {
                    f.SetParams("1");
                    f.SetParams(strP);
                    f.MdiParent = this.MdiParent;
                    f.Show();
                }
            }
            catch (Exception ex)
            {
                ClientInfo.ShowError(ex);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. The grid fills the form above a bottom panel where the progress bar
        /// fills the space left of the button, and the click, double-click, worker and closing
        /// handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            this.statusStrip1 = new StatusStrip();
            this.toolStripStatusLabel1 = new ToolStripStatusLabel();
            this.labTotal = new ToolStripStatusLabel();
            this.toolStripStatusLabel3 = new ToolStripStatusLabel();
            this.labUnload = new ToolStripStatusLabel();
            this.toolStripStatusLabel5 = new ToolStripStatusLabel();
            this.labUpload = new ToolStripStatusLabel();
            this.panel1 = new Panel();
            this.progressBar1 = new ProgressBar();
            this.label1 = new Label();
            this.btnUpload = new Button();
            this.DgvCustList = new DataGridView();
            this.backgroundWorkerUpload = new BackgroundWorker();
            this.CUST_NAME = new DataGridViewTextBoxColumn();
            this.CAPITAL_ACCOUNT = new DataGridViewTextBoxColumn();
            this.IMAGECOUNT = new DataGridViewTextBoxColumn();
            this.UPCOUNT = new DataGridViewTextBoxColumn();
            this.statusStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((ISupportInitialize)(this.DgvCustList)).BeginInit();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.labTotal,
            this.toolStripStatusLabel3,
            this.labUnload,
            this.toolStripStatusLabel5,
            this.labUpload});
            this.statusStrip1.Location = new Point(0, 251);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new Size(425, 22);
            this.statusStrip1.TabIndex = 61;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new Size(59, 17);
            this.toolStripStatusLabel1.Text = "累计总数:";
            // 
            // labTotal
            // 
            this.labTotal.Name = "labTotal";
            this.labTotal.Size = new Size(13, 17);
            this.labTotal.Text = "0";
            // 
            // toolStripStatusLabel3
            // 
            this.toolStripStatusLabel3.Name = "toolStripStatusLabel3";
            this.toolStripStatusLabel3.Size = new Size(86, 17);
            this.toolStripStatusLabel3.Text = " 累计待上传数:";
            // 
            // labUnload
            // 
            this.labUnload.Name = "labUnload";
            this.labUnload.Size = new Size(13, 17);
            this.labUnload.Text = "0";
            // 
            // toolStripStatusLabel5
            // 
            this.toolStripStatusLabel5.Name = "toolStripStatusLabel5";
            this.toolStripStatusLabel5.Size = new Size(86, 17);
            this.toolStripStatusLabel5.Text = " 累计已上传数:";
            // 
            // labUpload
            // 
            this.labUpload.Name = "labUpload";
            this.labUpload.Size = new Size(13, 17);
            this.labUpload.Text = "0";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.progressBar1);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.btnUpload);
            this.panel1.Dock = DockStyle.Bottom;
            this.panel1.Location = new Point(0, 225);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(425, 26);
            this.panel1.TabIndex = 1;
            // 
            // progressBar1
            // 
            this.progressBar1.Dock = DockStyle.Fill;
            this.progressBar1.Location = new Point(0, 0);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new Size(345, 26);
            this.progressBar1.Style = ProgressBarStyle.Continuous;
            this.progressBar1.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.Dock = DockStyle.Right;
            this.label1.Location = new Point(345, 0);
            this.label1.Name = "label1";
            this.label1.Size = new Size(5, 26);
            this.label1.TabIndex = 2;
            this.label1.Text = " ";
            // 
            // btnUpload
            // 
            this.btnUpload.Dock = DockStyle.Right;
            this.btnUpload.Location = new Point(350, 0);
            this.btnUpload.Name = "btnUpload";
            this.btnUpload.Size = new Size(75, 26);
            this.btnUpload.TabIndex = 1;
            this.btnUpload.Text = "开始上传";
            this.btnUpload.UseVisualStyleBackColor = true;
            this.btnUpload.Click += new EventHandler(this.btnUpload_Click);
            // 
            // DgvCustList
            // 
            this.DgvCustList.AllowUserToAddRows = false;
            this.DgvCustList.AllowUserToDeleteRows = false;
            this.DgvCustList.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(244, 244, 244);
            this.DgvCustList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.DgvCustList.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            this.DgvCustList.BackgroundColor = SystemColors.Window;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = SystemColors.Control;
            dataGridViewCellStyle2.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.DgvCustList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.DgvCustList.ColumnHeadersHeight = 21;
            this.DgvCustList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.DgvCustList.Columns.AddRange(new DataGridViewColumn[] {
            this.CUST_NAME,
            this.CAPITAL_ACCOUNT,
            this.IMAGECOUNT,
            this.UPCOUNT});
            this.DgvCustList.Dock = DockStyle.Fill;
            this.DgvCustList.Location = new Point(0, 0);
            this.DgvCustList.MultiSelect = false;
            this.DgvCustList.Name = "DgvCustList";
            this.DgvCustList.ReadOnly = true;
            this.DgvCustList.RowHeadersWidth = 21;
            this.DgvCustList.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.DgvCustList.RowTemplate.Height = 21;
            this.DgvCustList.Size = new Size(425, 225);
            this.DgvCustList.TabIndex = 0;
            this.DgvCustList.CellDoubleClick += new DataGridViewCellEventHandler(this.DgvCustList_CellDoubleClick);
            // 
            // backgroundWorkerUpload
            // 
            this.backgroundWorkerUpload.WorkerReportsProgress = true;
            this.backgroundWorkerUpload.WorkerSupportsCancellation = true;
            this.backgroundWorkerUpload.DoWork += new DoWorkEventHandler(this.backgroundWorkerUpload_DoWork);
            this.backgroundWorkerUpload.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.backgroundWorkerUpload_RunWorkerCompleted);
            this.backgroundWorkerUpload.ProgressChanged += new ProgressChangedEventHandler(this.backgroundWorkerUpload_ProgressChanged);
            // 
            // CUST_NAME
            // 
            this.CUST_NAME.DataPropertyName = "CUST_NAME";
            this.CUST_NAME.HeaderText = "姓名";
            this.CUST_NAME.Name = "CUST_NAME";
            this.CUST_NAME.ReadOnly = true;
            this.CUST_NAME.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.CUST_NAME.Visible = false;
            this.CUST_NAME.Width = 35;
            // 
            // CAPITAL_ACCOUNT
            // 
            this.CAPITAL_ACCOUNT.DataPropertyName = "CAPITAL_ACCOUNT";
            this.CAPITAL_ACCOUNT.HeaderText = "客户号";
            this.CAPITAL_ACCOUNT.Name = "CAPITAL_ACCOUNT";
            this.CAPITAL_ACCOUNT.ReadOnly = true;
            this.CAPITAL_ACCOUNT.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.CAPITAL_ACCOUNT.Width = 47;
            // 
            // IMAGECOUNT
            // 
            this.IMAGECOUNT.DataPropertyName = "IMAGECOUNT";
            this.IMAGECOUNT.HeaderText = "待上传总数";
            this.IMAGECOUNT.Name = "IMAGECOUNT";
            this.IMAGECOUNT.ReadOnly = true;
            this.IMAGECOUNT.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.IMAGECOUNT.Width = 71;
            // 
            // UPCOUNT
            // 
            this.UPCOUNT.DataPropertyName = "UPCOUNT";
            this.UPCOUNT.HeaderText = "已上传数";
            this.UPCOUNT.Name = "UPCOUNT";
            this.UPCOUNT.ReadOnly = true;
            this.UPCOUNT.SortMode = DataGridViewColumnSortMode.NotSortable;
            this.UPCOUNT.Width = 59;
            // 
            // FrmImageUpload
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(425, 273);
            this.Controls.Add(this.DgvCustList);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.statusStrip1);
            this.Name = "FrmImageUpload";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "本地影像资料上传";
            this.FormClosing += new FormClosingEventHandler(this.FrmImageUpload_FormClosing);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.panel1.ResumeLayout(false);
            ((ISupportInitialize)(this.DgvCustList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
