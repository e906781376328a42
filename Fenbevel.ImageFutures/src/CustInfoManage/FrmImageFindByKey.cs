/*
 * Shows a window for searching stored images by key fields that depend on the image type.
 * Selecting a node in the image-type tree rebuilds the input rows and the result columns from the
 * key-input configuration for that type's business type, with a remark field always added at the
 * end. The query button runs the search on a background worker, which reads the items and
 * info_type set by the last selection, and then binds the first returned table to the grid. A grid
 * row can be opened as a single image, opened as that customer's images, or deleted. Closing the
 * form asks a running search to cancel and resets the status message.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Fenbevel.Client;
using Fenbevel.ImageFutures.InfoType;

namespace Fenbevel.ImageFutures.CustInfoManage
{

    /// <summary>
    /// 客户影像查询界面
    /// </summary>
    public class FrmImageFindByKey : Form
    {
        private Panel panel1;
        private SplitContainer splitContainer1;
        private SplitContainer splitContainer2;
        private Panel panel2;
        public TableLayoutPanel tableLayoutPanel;
        private IContainer components = null;
        private Button btnQuerry;
        private DataGridView dgvKeyField;
        /// <summary>
        /// Used here only to delete a row's picture on the server.
        /// </summary>
        private CustBaseInfo cbi = null;
        /// <summary>
        /// Resolves a tree node's tag to the type item whose BUSINESS_TYPE chooses the key inputs.
        /// </summary>
        private ImageInfoType imgtype = null;
        private ImageFindKeyInputConfig cfg = null;
        /// <summary>
        /// Key-input items for the selected type, with the REMARK item always last; read when
        /// columns are built and again by the worker when it searches.
        /// </summary>
        private ImageFindKeyInputItem[] items = null;
        /// <summary>
        /// Tag of the selected tree node; while it is still empty, btnQuerry_Click does nothing.
        /// </summary>
        private string info_type = "";
        private Button btnViewImage;
        private Button btnCancel;
        private DataGridViewTextBoxColumn IMAGE_INDEX_NO;
        private DataGridViewTextBoxColumn REMARK;
        private System.ComponentModel.BackgroundWorker backgroundWorkerSearch;
        private InfoType.ImageInfoTypeTree tree;
        private Button btnViewCust;
        private Button btnDeletePic;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The table layout starts with one 30-pixel row placed at y=-20, so row 0 is mostly hidden
        /// and input rows begin at row 1. The two grid columns set here are replaced as soon as a
        /// type is selected.
        /// </summary>
        private void InitializeComponent()
        {
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            this.panel1 = new Panel();
            this.btnDeletePic = new Button();
            this.btnViewCust = new Button();
            this.btnViewImage = new Button();
            this.btnCancel = new Button();
            this.splitContainer1 = new SplitContainer();
            this.tree = new InfoType.ImageInfoTypeTree();
            this.splitContainer2 = new SplitContainer();
            this.panel2 = new Panel();
            this.btnQuerry = new Button();
            this.tableLayoutPanel = new TableLayoutPanel();
            this.dgvKeyField = new DataGridView();
            this.IMAGE_INDEX_NO = new DataGridViewTextBoxColumn();
            this.REMARK = new DataGridViewTextBoxColumn();
            this.backgroundWorkerSearch = new System.ComponentModel.BackgroundWorker();
            this.panel1.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.splitContainer2.Panel1.SuspendLayout();
            this.splitContainer2.Panel2.SuspendLayout();
            this.splitContainer2.SuspendLayout();
            this.panel2.SuspendLayout();
            ((ISupportInitialize)(this.dgvKeyField)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnDeletePic);
            this.panel1.Controls.Add(this.btnViewCust);
            this.panel1.Controls.Add(this.btnViewImage);
            this.panel1.Controls.Add(this.btnCancel);
            this.panel1.Dock = DockStyle.Bottom;
            this.panel1.Location = new Point(0, 497);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(748, 28);
            this.panel1.TabIndex = 0;
            // 
            // btnDeletePic
            // 
            this.btnDeletePic.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnDeletePic.Location = new Point(495, 3);
            this.btnDeletePic.Name = "btnDeletePic";
            this.btnDeletePic.Size = new Size(75, 23);
            this.btnDeletePic.TabIndex = 27;
            this.btnDeletePic.Text = "删除图片";
            this.btnDeletePic.UseVisualStyleBackColor = true;
            this.btnDeletePic.Click += new EventHandler(this.btnDeletePic_Click);
            // 
            // btnViewCust
            // 
            this.btnViewCust.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnViewCust.Location = new Point(576, 3);
            this.btnViewCust.Name = "btnViewCust";
            this.btnViewCust.Size = new Size(91, 23);
            this.btnViewCust.TabIndex = 28;
            this.btnViewCust.Text = "查看客户影像";
            this.btnViewCust.UseVisualStyleBackColor = true;
            this.btnViewCust.Click += new EventHandler(this.btnViewCust_Click);
            // 
            // btnViewImage
            // 
            this.btnViewImage.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnViewImage.Location = new Point(414, 3);
            this.btnViewImage.Name = "btnViewImage";
            this.btnViewImage.Size = new Size(75, 23);
            this.btnViewImage.TabIndex = 26;
            this.btnViewImage.Text = "查看图片";
            this.btnViewImage.UseVisualStyleBackColor = true;
            this.btnViewImage.Click += new EventHandler(this.btnViewImage_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(673, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.TabIndex = 25;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = DockStyle.Fill;
            this.splitContainer1.FixedPanel = FixedPanel.Panel1;
            this.splitContainer1.Location = new Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.tree);
            this.splitContainer1.Panel2.Controls.Add(this.splitContainer2);
            this.splitContainer1.Size = new Size(748, 497);
            this.splitContainer1.SplitterDistance = 302;
            this.splitContainer1.TabIndex = 1;
            // 
            // tree
            // 
            this.tree.Dock = DockStyle.Fill;
            this.tree.HideSelection = false;
            this.tree.Location = new Point(0, 0);
            this.tree.Name = "tree";
            this.tree.Size = new Size(302, 497);
            this.tree.TabIndex = 8;
            this.tree.AfterSelect += new TreeViewEventHandler(this.tree_AfterSelect);
            // 
            // splitContainer2
            // 
            this.splitContainer2.Dock = DockStyle.Fill;
            this.splitContainer2.FixedPanel = FixedPanel.Panel1;
            this.splitContainer2.Location = new Point(0, 0);
            this.splitContainer2.Name = "splitContainer2";
            this.splitContainer2.Orientation = Orientation.Horizontal;
            this.splitContainer2.Panel1.Controls.Add(this.panel2);
            this.splitContainer2.Panel1MinSize = 0;
            this.splitContainer2.Panel2.Controls.Add(this.dgvKeyField);
            this.splitContainer2.Size = new Size(442, 497);
            this.splitContainer2.SplitterDistance = 100;
            this.splitContainer2.TabIndex = 26;
            // 
            // panel2
            // 
            this.panel2.BorderStyle = BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.btnQuerry);
            this.panel2.Controls.Add(this.tableLayoutPanel);
            this.panel2.Dock = DockStyle.Fill;
            this.panel2.Location = new Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(442, 100);
            this.panel2.TabIndex = 26;
            // 
            // btnQuerry
            // 
            this.btnQuerry.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnQuerry.Location = new Point(362, 72);
            this.btnQuerry.Name = "btnQuerry";
            this.btnQuerry.Size = new Size(75, 23);
            this.btnQuerry.TabIndex = 24;
            this.btnQuerry.Text = "查询";
            this.btnQuerry.UseVisualStyleBackColor = true;
            this.btnQuerry.Click += new EventHandler(this.btnQuerry_Click);
            // 
            // tableLayoutPanel
            // 
            this.tableLayoutPanel.ColumnCount = 2;
            this.tableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 100F));
            this.tableLayoutPanel.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanel.Location = new Point(3, -20);
            this.tableLayoutPanel.Name = "tableLayoutPanel";
            this.tableLayoutPanel.RowCount = 1;
            this.tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            this.tableLayoutPanel.Size = new Size(307, 30);
            this.tableLayoutPanel.TabIndex = 25;
            // 
            // dgvKeyField
            // 
            this.dgvKeyField.AllowUserToAddRows = false;
            this.dgvKeyField.AllowUserToOrderColumns = true;
            this.dgvKeyField.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = Color.FromArgb(244, 244, 244);
            this.dgvKeyField.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.dgvKeyField.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            this.dgvKeyField.BackgroundColor = SystemColors.Window;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = SystemColors.Control;
            dataGridViewCellStyle2.Font = new Font("宋体", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.True;
            this.dgvKeyField.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.dgvKeyField.ColumnHeadersHeight = 21;
            this.dgvKeyField.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dgvKeyField.Columns.AddRange(new DataGridViewColumn[] {
            this.IMAGE_INDEX_NO,
            this.REMARK});
            this.dgvKeyField.Dock = DockStyle.Fill;
            this.dgvKeyField.EditMode = DataGridViewEditMode.EditOnEnter;
            this.dgvKeyField.Location = new Point(0, 0);
            this.dgvKeyField.Name = "dgvKeyField";
            this.dgvKeyField.ReadOnly = true;
            this.dgvKeyField.RowHeadersWidth = 21;
            this.dgvKeyField.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.dgvKeyField.RowTemplate.Height = 21;
            this.dgvKeyField.Size = new Size(442, 393);
            this.dgvKeyField.TabIndex = 16;
            this.dgvKeyField.CellDoubleClick += new DataGridViewCellEventHandler(this.dgvKeyField_CellDoubleClick);
            // 
            // IMAGE_INDEX_NO
            // 
            this.IMAGE_INDEX_NO.HeaderText = "图片索引号";
            this.IMAGE_INDEX_NO.Name = "IMAGE_INDEX_NO";
            this.IMAGE_INDEX_NO.ReadOnly = true;
            this.IMAGE_INDEX_NO.Width = 90;
            // 
            // REMARK
            // 
            this.REMARK.HeaderText = "备注";
            this.REMARK.Name = "REMARK";
            this.REMARK.ReadOnly = true;
            this.REMARK.Width = 54;
            // 
            // backgroundWorkerSearch
            // 
            this.backgroundWorkerSearch.WorkerSupportsCancellation = true;
            this.backgroundWorkerSearch.DoWork += new DoWorkEventHandler(this.backgroundWorkerSearch_DoWork);
            this.backgroundWorkerSearch.RunWorkerCompleted += new RunWorkerCompletedEventHandler(this.backgroundWorkerSearch_RunWorkerCompleted);
            // 
            // FrmImageFindByKey
            // 
            this.AcceptButton = this.btnQuerry;
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new Size(748, 525);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.panel1);
            this.Name = "FrmImageFindByKey";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "按文件类别查询影像";
            this.FormClosing += new FormClosingEventHandler(this.FrmImageFindByKey_FormClosing);
            this.panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.splitContainer2.Panel1.ResumeLayout(false);
            this.splitContainer2.Panel2.ResumeLayout(false);
            this.splitContainer2.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.dgvKeyField)).EndInit();
            this.ResumeLayout(false);
        }

        public FrmImageFindByKey()
        {
            InitializeComponent();
            // If any helper or the tree fails to initialise, the whole form is disabled, so no
            // handler runs against null fields.
            try
            {
                cbi = new CustBaseInfo();
                imgtype = new ImageInfoType();
                cfg = new ImageFindKeyInputConfig();
                tree.Init();
            }
            catch (Exception ex)
            {
                this.Enabled = false;
                ClientInfo.ShowError(ex);
            }
        }

        //修改图片类型,触发
        private void tree_AfterSelect(object sender, TreeViewEventArgs e)
        {
            try
            {
                TreeNode node = e.Node;
                // Nodes without a Tag are ignored, which leaves the previous inputs and results in
                // place.
                if (node.Tag != null)
                {
                    info_type = node.Tag.ToString();
                    ImageInfoTypeItem imagetype = imgtype.GetImageInfoTypeItem(info_type);
                    //重绘查询控件
                    tableLayoutPanel.Controls.Clear();
                    tableLayoutPanel.RowCount = 1;
                    // Removes every row style except the first, counting down so each removal
                    // leaves the indices still to visit unchanged; the panel height is then reset
                    // to row 0's 30 pixels.
                    for (int i = tableLayoutPanel.RowStyles.Count - 1; i > 0; i--)
                    {
                        tableLayoutPanel.RowStyles.RemoveAt(i);
                    }
                    tableLayoutPanel.Height = Convert.ToInt32(tableLayoutPanel.RowStyles[0].Height);
                   
                    ImageFindKeyInputItem[] cfgItems = cfg.GetItems(imagetype.BUSINESS_TYPE);
                    // Adds one extra slot for the remark item. For example, 3 configured items
                    // give an array of 4, with REMARK at index 3.
                    items = new ImageFindKeyInputItem[cfgItems.Length + 1];
                    cfgItems.CopyTo(items, 0);
                    items[cfgItems.Length] = new ImageFindKeyInputItem("REMARK", "备注信息");
                   
                    // Item i goes in row i+1 because row 0 is the header row, and addInputRow runs
                    // first so that row exists. With 4 items the height becomes 30+4*30=150.
                    for (int i = 0; i < items.Length; i++)
                    {
                        addInputRow();
                        tableLayoutPanel.Controls.Add(items[i].CreateLable(), 0, i + 1);
                        tableLayoutPanel.Controls.Add(items[i].CreateInputControl(), 1, i + 1);
                    }
                    //重新显示查询按钮
                    btnQuerry.Visible = true;

                    // Sizes the input area to fit all the rows. With 4 items the splitter sits at
                    // 153.
                    splitContainer2.SplitterDistance = tableLayoutPanel.Height + 3;
                    //清空结果列表
                    dgvKeyField.DataSource = null;
                    // The names IMAGE_INDEX_NO and CAPITAL_ACCOUNT are looked up by the view and
                    // delete handlers, so they must not change.
                    dgvKeyField.Columns.Clear();

                    DataGridViewTextBoxColumn c_index_no = new DataGridViewTextBoxColumn();
                    c_index_no.HeaderText = "图片序号";
                    c_index_no.Name = "IMAGE_INDEX_NO";
                    c_index_no.DataPropertyName = "IMAGE_INDEX_NO";
                    dgvKeyField.Columns.Add(c_index_no);
                    DataGridViewTextBoxColumn c_capital = new DataGridViewTextBoxColumn();
                    c_capital.HeaderText = "客户号";
                    c_capital.Name = "CAPITAL_ACCOUNT";
                    c_capital.DataPropertyName = "CAPITAL_ACCOUNT";
                    dgvKeyField.Columns.Add(c_capital);
                    for (int i = 0; i < items.Length; i++)
                    {
                        DataGridViewTextBoxColumn c = new DataGridViewTextBoxColumn();
                        c.HeaderText = items[i].FIELD_CAPTION;
                        // Each column's name and DataPropertyName is the item's
                        // STORAGE_FIELD_NAME, so the bound result table must contain columns with
                        // those names.
                        c.Name = items[i].STORAGE_FIELD_NAME;
                        c.DataPropertyName = items[i].STORAGE_FIELD_NAME;
                        dgvKeyField.Columns.Add(c);
                    }
                }
            }
            catch (Exception ex)
            {
                ClientInfo.ShowError(ex);
            }
        }

        /// <summary>
        /// Row count, row style and panel height grow together by 30 pixels, which keeps them in
        /// step with the reset in tree_AfterSelect.
        /// </summary>
        private void addInputRow()
        {
            int rowHeight = 30;
            tableLayoutPanel.RowCount += 1;
            tableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, Convert.ToSingle(rowHeight)));
            tableLayoutPanel.Height += rowHeight;
        }

        private void btnQuerry_Click(object sender, EventArgs e)
        {
            if (info_type.Length == 0) return;

            // Only one search runs at a time; clicking again while it is busy just shows a
            // message.
            if (backgroundWorkerSearch.IsBusy)
            {
                ClientInfo.ShowInfo("正在查询中,请稍候!");
            }
            else
            {
                // The message is keyed by the worker's hash code, so both completion and form
                // closing clear the same entry.
                StatusMessage.ShowDynamicMessage(backgroundWorkerSearch.GetHashCode(), "正在查询,请稍候...");
                this.backgroundWorkerSearch.RunWorkerAsync();
            }
        }

        /// <summary>
        /// Runs off the UI thread using a fresh config object. An exception is rethrown, and so
        /// reaches e.Error, unless cancellation was requested, in which case it is dropped and the
        /// run is marked cancelled.
        /// </summary>
        private void backgroundWorkerSearch_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                ImageFindKeyInputConfig conf = new ImageFindKeyInputConfig();
                e.Result = conf.ImgFutGetImageInfoByKey(items, info_type);
            }
            catch (Exception ex)
            {
                if (!backgroundWorkerSearch.CancellationPending) throw ex;
            }
            finally
            {
                if (backgroundWorkerSearch.CancellationPending) e.Cancel = true;
            }
        }

        private void backgroundWorkerSearch_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            // The status is reset whatever the outcome.
            StatusMessage.ShowStaticMessage(backgroundWorkerSearch.GetHashCode(), StatusMessage.initMsg);
                
            // A cancelled run shows nothing and leaves the grid as it was.
            if (e.Cancelled)
            {
            }
            else if (e.Error != null)
            {
                ClientInfo.ShowError(e.Error.Message);
            }
            else
            {
                try
                {
                    // Expects a DataSet with at least one table; a failed cast or a missing table
                    // is reported by the catch below.
                    DataSet ds = (DataSet)e.Result;
                    dgvKeyField.DataSource = ds.Tables[0];
                }
                catch (Exception ex)
                {
                    ClientInfo.ShowError(ex);
                }
            }
        }

        #region    获取图片详情

        private void btnViewImage_Click(object sender, EventArgs e)
        {
            // Passes null event args, which is harmless because the double-click handler reads
            // only CurrentRow.
            dgvKeyField_CellDoubleClick(dgvKeyField, null);
        }

        private void dgvKeyField_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            try
            {
                if (dgvKeyField.CurrentRow != null)
                {
                    // A row with an empty index cell makes this throw, and the error is shown.
                    int index_seq = int.Parse(dgvKeyField.CurrentRow.Cells["IMAGE_INDEX_NO"].Value.ToString());
                    FrmSimDis f = new FrmSimDis();
                    f.SetParams(index_seq);
                    f.MdiParent = this.MdiParent;
                    f.Show();
                }
            }
            catch (Exception ex)
            {
                ClientInfo.ShowError(ex);
            }
        }

        #endregion

        private void btnViewCust_Click(object sender, EventArgs e)
        {
            try
            {
                if (dgvKeyField.CurrentRow != null)
                {
                    // Opens the customer's images only when the row has a customer number.
                    string capital_account = dgvKeyField.CurrentRow.Cells["CAPITAL_ACCOUNT"].Value.ToString();
                    if (capital_account.Length > 0)
                    {
                        FrmSimDis f = new FrmSimDis();
                        f.SetParams(capital_account);
                        f.MdiParent = this.MdiParent;
                        f.Show();
                    }
                    else
                    {
                        ClientInfo.ShowInfo("该图片没有客户号");
                    }
                }
            }
            catch (Exception ex)
            {
                ClientInfo.ShowError(ex);
            }
        }

        private void btnDeletePic_Click(object sender, EventArgs e)
        {
            try
            {
                // If OK is chosen but no row is current, nothing happens.
                if (MessageBox.Show("确定要删除该图片吗?", "询问", MessageBoxButtons.OKCancel, MessageBoxIcon.Question).Equals(DialogResult.OK))
                {
                    if (dgvKeyField.CurrentRow != null)
                    {
                        string img_index = dgvKeyField.CurrentRow.Cells["IMAGE_INDEX_NO"].Value.ToString();
                        string cust_id = dgvKeyField.CurrentRow.Cells["CAPITAL_ACCOUNT"].Value.ToString();
                        // The local row is removed only after the server delete returns without
                        // throwing, so the grid never drops a row that still exists.
                        cbi.CustPlusInfoDel(cust_id, img_index);
                        // The bound item is a DataRowView because the grid is bound to a DataTable
                        // when a search completes.
                        DataRowView dr = (DataRowView)dgvKeyField.CurrentRow.DataBoundItem;
                        dr.Row.Table.Rows.Remove(dr.Row);
                        ClientInfo.ShowInfo("该图片删除成功");
                    }
                }
            }
            catch (Exception ex)
            {
                ClientInfo.ShowError(ex);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void FrmImageFindByKey_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Cancellation is cooperative: DoWork checks it only after the query returns, so the
            // query itself still runs to completion.
            if (backgroundWorkerSearch.IsBusy)
            {
                backgroundWorkerSearch.CancelAsync();
                StatusMessage.ShowStaticMessage(backgroundWorkerSearch.GetHashCode(), StatusMessage.initMsg);
            }
        }
    }
}
