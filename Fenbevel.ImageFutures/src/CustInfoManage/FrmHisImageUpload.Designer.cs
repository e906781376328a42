namespace Fenbevel.ImageFutures.CustInfoManage
{
    partial class FrmHisImageUpload
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.btnView = new System.Windows.Forms.Button();
            this.txtCacheDir = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnUpload = new System.Windows.Forms.Button();
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.DgvCustList = new System.Windows.Forms.DataGridView();
            this.backgroundWorkerUpload = new System.ComponentModel.BackgroundWorker();
            this.CAPITAL_ACCOUNT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.CUST_NAME = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.IMAGECOUNT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.UPCOUNT = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.REMARK = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DgvCustList)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.btnView);
            this.groupBox4.Controls.Add(this.txtCacheDir);
            this.groupBox4.Controls.Add(this.label1);
            this.groupBox4.Controls.Add(this.btnUpload);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox4.Location = new System.Drawing.Point(0, 0);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(739, 49);
            this.groupBox4.TabIndex = 29;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "数据源选择：请选择客户号上层文件夹";
            // 
            // btnView
            // 
            this.btnView.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnView.Location = new System.Drawing.Point(567, 16);
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(75, 23);
            this.btnView.TabIndex = 1;
            this.btnView.Text = "浏览...";
            this.btnView.UseVisualStyleBackColor = true;
            this.btnView.Click += new System.EventHandler(this.btnView_Click);
            // 
            // txtCacheDir
            // 
            this.txtCacheDir.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCacheDir.BackColor = System.Drawing.SystemColors.Window;
            this.txtCacheDir.Location = new System.Drawing.Point(45, 18);
            this.txtCacheDir.Name = "txtCacheDir";
            this.txtCacheDir.ReadOnly = true;
            this.txtCacheDir.Size = new System.Drawing.Size(516, 21);
            this.txtCacheDir.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(35, 12);
            this.label1.TabIndex = 23;
            this.label1.Text = "目录:";
            // 
            // btnUpload
            // 
            this.btnUpload.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUpload.Location = new System.Drawing.Point(648, 16);
            this.btnUpload.Name = "btnUpload";
            this.btnUpload.Size = new System.Drawing.Size(85, 22);
            this.btnUpload.TabIndex = 2;
            this.btnUpload.Text = "开始上传";
            this.btnUpload.UseVisualStyleBackColor = true;
            this.btnUpload.Click += new System.EventHandler(this.btnUpload_Click);
            // 
            // folderBrowserDialog
            // 
            this.folderBrowserDialog.Description = "缓存目录：";
            // 
            // progressBar1
            // 
            this.progressBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.progressBar1.Location = new System.Drawing.Point(0, 403);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(739, 22);
            this.progressBar1.Style = System.Windows.Forms.ProgressBarStyle.Continuous;
            this.progressBar1.TabIndex = 36;
            // 
            // DgvCustList
            // 
            this.DgvCustList.AllowUserToAddRows = false;
            this.DgvCustList.AllowUserToDeleteRows = false;
            this.DgvCustList.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(244)))), ((int)(((byte)(244)))), ((int)(((byte)(244)))));
            this.DgvCustList.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            this.DgvCustList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.AllCells;
            this.DgvCustList.BackgroundColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.DgvCustList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.DgvCustList.ColumnHeadersHeight = 21;
            this.DgvCustList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.DgvCustList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.CAPITAL_ACCOUNT,
            this.CUST_NAME,
            this.IMAGECOUNT,
            this.UPCOUNT,
            this.REMARK});
            this.DgvCustList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.DgvCustList.Location = new System.Drawing.Point(0, 49);
            this.DgvCustList.MultiSelect = false;
            this.DgvCustList.Name = "DgvCustList";
            this.DgvCustList.ReadOnly = true;
            this.DgvCustList.RowHeadersWidth = 21;
            this.DgvCustList.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.DgvCustList.RowTemplate.Height = 21;
            this.DgvCustList.Size = new System.Drawing.Size(739, 354);
            this.DgvCustList.TabIndex = 3;
            // 
            // backgroundWorkerUpload
            // 
            this.backgroundWorkerUpload.WorkerReportsProgress = true;
            this.backgroundWorkerUpload.WorkerSupportsCancellation = true;
            this.backgroundWorkerUpload.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerUpload_DoWork);
            this.backgroundWorkerUpload.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerUpload_RunWorkerCompleted);
            this.backgroundWorkerUpload.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorkerUpload_ProgressChanged);
            // 
            // CAPITAL_ACCOUNT
            // 
            this.CAPITAL_ACCOUNT.DataPropertyName = "CAPITAL_ACCOUNT";
            this.CAPITAL_ACCOUNT.HeaderText = "客户号";
            this.CAPITAL_ACCOUNT.Name = "CAPITAL_ACCOUNT";
            this.CAPITAL_ACCOUNT.ReadOnly = true;
            this.CAPITAL_ACCOUNT.Width = 66;
            // 
            // CUST_NAME
            // 
            this.CUST_NAME.DataPropertyName = "CUST_NAME";
            this.CUST_NAME.HeaderText = "客户姓名";
            this.CUST_NAME.Name = "CUST_NAME";
            this.CUST_NAME.ReadOnly = true;
            this.CUST_NAME.Width = 78;
            // 
            // IMAGECOUNT
            // 
            this.IMAGECOUNT.DataPropertyName = "IMAGECOUNT";
            this.IMAGECOUNT.HeaderText = "待上传总数";
            this.IMAGECOUNT.Name = "IMAGECOUNT";
            this.IMAGECOUNT.ReadOnly = true;
            this.IMAGECOUNT.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.IMAGECOUNT.Width = 71;
            // 
            // UPCOUNT
            // 
            this.UPCOUNT.DataPropertyName = "UPCOUNT";
            this.UPCOUNT.HeaderText = "已上传数";
            this.UPCOUNT.Name = "UPCOUNT";
            this.UPCOUNT.ReadOnly = true;
            this.UPCOUNT.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            this.UPCOUNT.Width = 59;
            // 
            // REMARK
            // 
            this.REMARK.DataPropertyName = "REMARK";
            this.REMARK.HeaderText = "备注";
            this.REMARK.Name = "REMARK";
            this.REMARK.ReadOnly = true;
            this.REMARK.Width = 54;
            // 
            // FrmHisImageUpload
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(739, 425);
            this.Controls.Add(this.DgvCustList);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.groupBox4);
            this.Name = "FrmHisImageUpload";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "历史客户资料批量上传";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmHisImageUpload_FormClosing);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DgvCustList)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.Button btnUpload;
        private System.Windows.Forms.Button btnView;
        private System.Windows.Forms.TextBox txtCacheDir;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.DataGridView DgvCustList;
        private System.ComponentModel.BackgroundWorker backgroundWorkerUpload;
        private System.Windows.Forms.DataGridViewTextBoxColumn CAPITAL_ACCOUNT;
        private System.Windows.Forms.DataGridViewTextBoxColumn CUST_NAME;
        private System.Windows.Forms.DataGridViewTextBoxColumn IMAGECOUNT;
        private System.Windows.Forms.DataGridViewTextBoxColumn UPCOUNT;
        private System.Windows.Forms.DataGridViewTextBoxColumn REMARK;
    }
}
