/*
 * Searches a regulation library through a background service call and shows the results as
 * clickable, paged entries. The search button clears the stored criteria and then runs the same
 * path as the search-in-results button. That path adds each new title, keyword and type triple to
 * three parallel lists and sends them, joined with backticks, to the worker. The worker stores the
 * returned table in dtSource; on completion the page combo is rebuilt, and selecting a page builds
 * that page's controls into the result panel.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Fenbevel.Client;
using Fenbevel.Services;
using Fenbevel.Common;
using System.Data;
using Fenbevel.Venture;
using System.Diagnostics;

namespace Fenbevel.Aml.HGManage
{
    public partial class FrmRuleSearch : Form
    {
        public FrmRuleSearch()
        {
            InitializeComponent();
            // Selects the first type entry so that SelectedIndex is 0 or 1 when it is stored as a
            // criterion, never -1.
            cbmType.SelectedIndex = 0;
            // Keeps the designer title so each completed search can append its result count to the
            // base title instead of to the previous count.
            FrmText = this.Text;
        }

        /// <summary>
        /// Written by the worker thread and read by the UI-thread handlers after completion; it
        /// stays null until the first search succeeds.
        /// </summary>
        private System.Data.DataTable dtSource = null;
        private string FrmText = "";

        private void btnSearch_Click(object sender, EventArgs e)
        {
            if (txtTitle.Text.Trim().Length == 0 && txtKeyWords.Text.Trim().Length == 0)
            {
                ClientInfo.ShowInfo("请输入标题或关键字!");
                txtTitle.Focus();
                return;
            }
            if (backgroundWorkerMenu.IsBusy) return;

            // Emptying the stored criteria makes a new search a search-in-results with no earlier
            // criteria, so only the current inputs are sent.
            arrayTitle.Clear();
            arrayKeywords.Clear();
            arrayType.Clear();
            btnSearchResult_Click(sender, e);
        }

        /// <summary>
        /// 结果搜索
        /// </summary>
        private System.Collections.ArrayList arrayTitle = new System.Collections.ArrayList();
        /// <summary>
        /// Parallel to arrayTitle and arrayType: entry j of all three lists forms one criterion,
        /// and they are only appended together, so their lengths stay equal.
        /// </summary>
        private System.Collections.ArrayList arrayKeywords = new System.Collections.ArrayList();
        /// <summary>
        /// Holds the type combo's SelectedIndex as a string, "0" or "1".
        /// </summary>
        private  System.Collections.ArrayList arrayType = new System.Collections.ArrayList();
        /// <summary>
        /// 结果搜索
        /// </summary>
        private void btnSearchResult_Click(object sender, EventArgs e)
        {
            try
            {
                if (txtTitle.Text.Trim().Length == 0 && txtKeyWords.Text.Trim().Length == 0)
                {
                    ClientInfo.ShowInfo("请输入标题或关键字!");
                    txtTitle.Focus();
                    return;
                }
                if (backgroundWorkerMenu.IsBusy) return;

                // An empty field becomes a single "" entry, so the title-by-keyword product below
                // still yields pairs; "a b" with no keywords gives (a,"") and (b,"").
                string[] titles = txtTitle.Text.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                if (titles.Length == 0)
                {
                    titles = new string[] { "" };
                }
                string[] keywords = txtKeyWords.Text.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
                if (keywords.Length == 0)
                {
                    keywords = new string[] { "" };
                }

                bool flag = false;
                for (int i = 0; i < titles.Length; i++)
                {
                    for (int ii = 0; ii < keywords.Length; ii++)
                    {
                        int j = 0;
                        // Scans for an existing identical triple; j stops at the match, or reaches
                        // the list count when none exists.
                        for (; j < arrayTitle.Count && j < arrayKeywords.Count && j < arrayType.Count; j++)
                        {
                            if (arrayTitle[j].ToString().Equals(titles[i]) && arrayKeywords[j].ToString().Equals(keywords[ii]) && arrayType[j].ToString().Equals(cbmType.SelectedIndex.ToString()))
                            {
                                break;
                            }
                        }
                        // Reaching the end means no match, so the triple is appended; flag records
                        // that at least one criterion is new.
                        if (j == arrayTitle.Count || j == arrayKeywords.Count || j == arrayType.Count)
                        {
                            flag = true;
                            arrayTitle.Add(titles[i]);
                            arrayKeywords.Add(keywords[ii]);
                            arrayType.Add(cbmType.SelectedIndex.ToString());
                        }
                    }
                }

                // When every triple was already present, nothing runs and the click has no visible
                // effect.
                if (flag)
                {
                    string strtitle = "";
                    string strkeywords = "";
                    string strtype = "";
                    for (int j = 0; j < arrayTitle.Count; j++)
                        strtitle += "`" + (string)arrayTitle[j];
                    if (strtitle.Length > 0)
                        strtitle = strtitle.Substring(1);
                    for(int j=0;j<arrayKeywords.Count;j++)
                    strkeywords += "`" + (string)arrayKeywords[j];
                    if (strkeywords.Length > 0)
                        strkeywords = strkeywords.Substring(1);
                    for (int j = 0; j < arrayType.Count; j++)
                        strtype += "`" + (string)arrayType[j];
                    if (strtype.Length > 0)
                        strtype = strtype.Substring(1);
                    // The worker's hash code keys the status message so the completion and closing
                    // handlers can reset the same entry.
                    StatusMessage.ShowDynamicMessage(backgroundWorkerMenu.GetHashCode(), "正在查询,请稍候...");
                    backgroundWorkerMenu.RunWorkerAsync(new string[] { strtitle, strkeywords, strtype });
                }
            }
            catch (Exception ex)
            {
                ClientInfo.ShowError(ex);
            }
        }

        private void lib_Click(object sender, EventArgs e)
        {
            try
            {
                // The cast to Label also accepts the title LinkLabel, since LinkLabel derives from
                // Label, so one handler serves the title click and the content double-click.
                DataRow dr = (DataRow)((Label)sender).Tag;
                FrmCommUpdateView f = new FrmCommUpdateView();
                f.SetParams("53000150", "item_id", dr["item_id"]);
                f.ShowDialog();
            }
            catch (Exception ex)
            {
                ClientInfo.ShowError(ex);
            }
        }

        private void liburl_Click(object sender, EventArgs e)
        {
            try
            {
                DataRow dr = (DataRow)((LinkLabel)sender).Tag;
                // The FileInfo is used only to take a file name and extension from path_name as
                // defaults for the save dialog.
                FileInfo file = new FileInfo(Path.GetTempPath() + dr["path_name"].ToString());
                SaveFileDialog SaveFileDialog1 = new SaveFileDialog();
                SaveFileDialog1.FileName = file.Name;
                SaveFileDialog1.DefaultExt = file.Extension;
                SaveFileDialog1.Filter = "*." + SaveFileDialog1.DefaultExt + "|*." + SaveFileDialog1.DefaultExt;
                if (SaveFileDialog1.ShowDialog().Equals(DialogResult.OK))
                {
                    // The document bytes are downloaded only after the user confirms a target,
                    // then written to the chosen path.
                    File.WriteAllBytes(SaveFileDialog1.FileName, BaseService.service.DownloadDocument(dr["document_id"].ToString()));
                    if (DialogResult.Yes.Equals(MessageBox.Show("保存成功，是否打开文件？", "询问", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2)))
                    {
                        Process.Start(SaveFileDialog1.FileName);
                    }
                }
            }
            catch (Exception ex)
            {
                ClientInfo.ShowError(ex);
            }
        }

        private int pageCount
        {
            get
            {
                // Ceiling division: 25 rows with pageSize 10 give 2, plus 1 for the remainder, so
                // 3 pages; dtSource must not be null here.
                int count = dtSource.Rows.Count / pageSize;
                if (dtSource.Rows.Count % pageSize != 0) count++;
                return count;
            }
        }
        private int pageSize = 10;
        private int PageCurIndex = 0;
        private void btnFirstPage_Click(object sender, EventArgs e)
        {
            if (PageCurIndex > 0)
            {
                // Navigation only changes the combo selection; the SelectedIndexChanged handler
                // does the rebinding.
                cmbPage.SelectedIndex = 0;
            }
            else  ClientInfo.ShowError("已经是最前一页了!");
        }
        private void btnFrontPage_Click(object sender, EventArgs e)
        {
            if (PageCurIndex > 0)
            {
                cmbPage.SelectedIndex = PageCurIndex - 1;
            }
            else  ClientInfo.ShowError("已经是最前一页了!");
        }
        private void btnNextPage_Click(object sender, EventArgs e)
        {
            if (dtSource == null) return;
            // A later page exists when the next page's first row index is below the row count:
            // with 25 rows, page index 1 gives 20 < 25, page index 2 gives 30, which is not.
            if ((PageCurIndex + 1) * pageSize < dtSource.Rows.Count)
            {
                cmbPage.SelectedIndex = PageCurIndex + 1;
            }
            else  ClientInfo.ShowError("已经是最后一页了!");
        }
        private void btnLastPage_Click(object sender, EventArgs e)
        {
            if (dtSource == null) return;
            if ((PageCurIndex + 1) * pageSize < dtSource.Rows.Count)
            {
                cmbPage.SelectedIndex = pageCount - 1;
            }
            else  ClientInfo.ShowError("已经是最后一页了!");
        }
        private void cmbPage_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Ignores the -1 that createPageNumber sets while resetting the selection.
            if (cmbPage.SelectedIndex < 0) return;
            try
            {
                PageDataBind(cmbPage.SelectedIndex);
            }
            catch (Exception ex)
            {
                ClientInfo.ShowError(ex);
            }
        }

        private void PageDataBind(int pageIndex)
        {
            // Skips rebinding the page already shown, which is why a completed search first sets
            // PageCurIndex to -1.
            if (pageIndex == PageCurIndex) return;
            if (pageIndex < 0) pageIndex = 0;
            PageCurIndex = pageIndex;
            System.Collections.ArrayList arrays = new System.Collections.ArrayList();
            for (int i = PageCurIndex * pageSize; i < dtSource.Rows.Count && i < (PageCurIndex + 1) * pageSize; i++)
            {
                // Each row becomes four controls: a title link opening the item, the content text,
                // a download link and a spacer line.
                LinkLabel link = new LinkLabel();
                link.AutoSize = true;
                link.Text = dtSource.Rows[i]["document_title"].ToString() + " " + dtSource.Rows[i]["caption"].ToString();
                link.Dock = DockStyle.Top;
                link.Tag = dtSource.Rows[i];
                link.Click += new EventHandler(lib_Click);
                arrays.Add(link);

                Label subject = new Label();
                subject.AutoSize = true;
                subject.Text = dtSource.Rows[i]["content_1"].ToString();
                subject.Dock = DockStyle.Top;
                subject.Tag = dtSource.Rows[i];
                subject.DoubleClick += new EventHandler(lib_Click);
                arrays.Add(subject);

                LinkLabel url = new LinkLabel();
                url.AutoSize = true;
                url.Text = "下载文档：" + dtSource.Rows[i]["path_name"].ToString();
                url.LinkColor = System.Drawing.Color.Green;
                url.Dock = DockStyle.Top;
                url.Tag = dtSource.Rows[i];
                url.Click += new EventHandler(liburl_Click);

                arrays.Add(url);

                Label space = new Label();
                space.AutoSize = true;
                space.Text = "　";
                space.Dock = DockStyle.Top;
                arrays.Add(space);
            }
            // With zero rows this shows page 1 of 0 pages and a count of 0, and clears the panel
            // below.
            labDesc.Text = "第 " + (PageCurIndex + 1).ToString() + " 页/共 " + pageCount + " 页,共找到 " + dtSource.Rows.Count.ToString() + " 条信息";
            panelResult.Controls.Clear();
            // Top-docked controls stack by their position in the collection, and adding in reverse
            // places the first built control at the top, keeping the rows in table order.
            for (int i = arrays.Count - 1; i >= 0; i--)
            {
                panelResult.Controls.Add((Control)arrays[i]);
            }
        }

        private void createPageNumber()
        {
            // The items are rebuilt only when the page count changed; 25 rows add 第1页 to 第3页.
            if (cmbPage.Items.Count != pageCount)
            {
                cmbPage.Items.Clear();
                int pageIndex = 0;
                while (pageIndex * pageSize < dtSource.Rows.Count)
                {
                    pageIndex++;
                    cmbPage.Items.Add("第" + pageIndex.ToString() + "页");
                }
            }
            // Clearing the selection makes the later assignment of 0 a real change, so the event
            // fires even when page 0 was already selected.
            cmbPage.SelectedIndex = -1;
        }

        private void backgroundWorkerMenu_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                string[] arg = (string[])e.Argument;
                // The three backtick-joined strings go to the service in title, keyword, type
                // order; on failure dtSource keeps its previous table.
                dtSource = BaseService.service.RuleSearch(arg[0], arg[1], arg[2]).Tables[0];
            }
            catch (Exception ex)
            {
                // An error is passed on to RunWorkerCompleted as e.Error only when no cancellation
                // was requested; during closing it is dropped.
                if (!backgroundWorkerMenu.CancellationPending) throw ex;
            }
            finally
            {
                // Cancellation is checked only after the service call returns, so a running query
                // is not interrupted.
                if (backgroundWorkerMenu.CancellationPending) e.Cancel = true;
            }
        }
        private void backgroundWorkerMenu_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            StatusMessage.ShowStaticMessage(backgroundWorkerMenu.GetHashCode(), StatusMessage.initMsg);
            if (e.Cancelled) return;
            if (e.Error != null)
            {
                ClientInfo.ShowError(e.Error.Message);
            }
            else
            {
                try
                {
                    // The paging strip appears only when there is more than one page, that is,
                    // more than pageSize rows.
                    toolStripControl.Visible = dtSource.Rows.Count > pageSize;
                    this.Text = FrmText + "(共找到 " + dtSource.Rows.Count + " 条信息)";
                    createPageNumber();
                    // Forces PageDataBind to rebind page 0 instead of skipping it as the current
                    // page.
                    PageCurIndex = -1;
                    if (cmbPage.Items.Count > 0) cmbPage.SelectedIndex = 0;
                    else PageDataBind(0);
                }
                catch (Exception ex)
                {
                    ClientInfo.ShowError(ex);
                }
            }
        }
        private void FrmRuleSearch_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (backgroundWorkerMenu.IsBusy)
            {
                // Requests cancellation and resets the status message at once, since the
                // completion handler may not run after the form closes.
                backgroundWorkerMenu.CancelAsync();
                StatusMessage.ShowStaticMessage(backgroundWorkerMenu.GetHashCode(), StatusMessage.initMsg);
            }
        }
    }
}
