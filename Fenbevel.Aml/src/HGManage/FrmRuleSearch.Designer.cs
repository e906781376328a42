namespace Fenbevel.Aml.HGManage
{
    partial class FrmRuleSearch
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.btnSearch = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cbmType = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.txtKeyWords = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txtTitle = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.btnSearchResult = new System.Windows.Forms.Button();
            this.panelResult = new System.Windows.Forms.Panel();
            this.toolStripControl = new System.Windows.Forms.ToolStrip();
            this.btnFirstPage = new System.Windows.Forms.ToolStripButton();
            this.btnFrontPage = new System.Windows.Forms.ToolStripButton();
            this.btnNextPage = new System.Windows.Forms.ToolStripButton();
            this.btnLastPage = new System.Windows.Forms.ToolStripButton();
            this.cmbPage = new System.Windows.Forms.ToolStripComboBox();
            this.labDesc = new System.Windows.Forms.ToolStripLabel();
            this.backgroundWorkerMenu = new System.ComponentModel.BackgroundWorker();
            this.panel1.SuspendLayout();
            this.toolStripControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(583, 3);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(75, 23);
            this.btnSearch.TabIndex = 7;
            this.btnSearch.Text = "搜索";
            this.btnSearch.UseVisualStyleBackColor = true;
            this.btnSearch.Click += new System.EventHandler(this.btnSearch_Click);
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.cbmType);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.txtKeyWords);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.txtTitle);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.btnSearchResult);
            this.panel1.Controls.Add(this.btnSearch);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(744, 31);
            this.panel1.TabIndex = 0;
            // 
            // cbmType
            // 
            this.cbmType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbmType.FormattingEnabled = true;
            this.cbmType.Items.AddRange(new object[] {
            "按条目内容",
            "按风险字典"});
            this.cbmType.Location = new System.Drawing.Point(482, 4);
            this.cbmType.Name = "cbmType";
            this.cbmType.Size = new System.Drawing.Size(95, 20);
            this.cbmType.TabIndex = 6;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(448, 8);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 7;
            this.label3.Text = "类型：";
            // 
            // txtKeyWords
            // 
            this.txtKeyWords.Location = new System.Drawing.Point(243, 4);
            this.txtKeyWords.Name = "txtKeyWords";
            this.txtKeyWords.Size = new System.Drawing.Size(199, 21);
            this.txtKeyWords.TabIndex = 4;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(197, 8);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 3;
            this.label2.Text = "关键字：";
            // 
            // txtTitle
            // 
            this.txtTitle.Location = new System.Drawing.Point(41, 4);
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Size = new System.Drawing.Size(150, 21);
            this.txtTitle.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(4, 8);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "标题：";
            // 
            // btnSearchResult
            // 
            this.btnSearchResult.Location = new System.Drawing.Point(664, 3);
            this.btnSearchResult.Name = "btnSearchResult";
            this.btnSearchResult.Size = new System.Drawing.Size(75, 23);
            this.btnSearchResult.TabIndex = 8;
            this.btnSearchResult.Text = "结果中找";
            this.btnSearchResult.UseVisualStyleBackColor = true;
            this.btnSearchResult.Click += new System.EventHandler(this.btnSearchResult_Click);
            // 
            // panelResult
            // 
            this.panelResult.AutoScroll = true;
            this.panelResult.BackColor = System.Drawing.SystemColors.Window;
            this.panelResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelResult.Location = new System.Drawing.Point(0, 31);
            this.panelResult.Name = "panelResult";
            this.panelResult.Size = new System.Drawing.Size(744, 370);
            this.panelResult.TabIndex = 10;
            // 
            // toolStripControl
            // 
            this.toolStripControl.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStripControl.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btnFirstPage,
            this.btnFrontPage,
            this.btnNextPage,
            this.btnLastPage,
            this.cmbPage,
            this.labDesc});
            this.toolStripControl.Location = new System.Drawing.Point(0, 31);
            this.toolStripControl.Name = "toolStripControl";
            this.toolStripControl.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStripControl.Size = new System.Drawing.Size(744, 25);
            this.toolStripControl.TabIndex = 3;
            this.toolStripControl.Text = "toolStrip1";
            this.toolStripControl.Visible = false;
            // 
            // btnFirstPage
            // 
            this.btnFirstPage.Image = global::Fenbevel.Aml.Properties.Resources.FirstPage;
            this.btnFirstPage.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnFirstPage.ImageTransparentColor = System.Drawing.Color.White;
            this.btnFirstPage.Name = "btnFirstPage";
            this.btnFirstPage.Size = new System.Drawing.Size(23, 22);
            this.btnFirstPage.ToolTipText = "最前页";
            this.btnFirstPage.Click += new System.EventHandler(this.btnFirstPage_Click);
            // 
            // btnFrontPage
            // 
            this.btnFrontPage.Image = global::Fenbevel.Aml.Properties.Resources.FrontPage;
            this.btnFrontPage.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnFrontPage.ImageTransparentColor = System.Drawing.Color.White;
            this.btnFrontPage.Name = "btnFrontPage";
            this.btnFrontPage.Size = new System.Drawing.Size(23, 22);
            this.btnFrontPage.ToolTipText = "上一页";
            this.btnFrontPage.Click += new System.EventHandler(this.btnFrontPage_Click);
            // 
            // btnNextPage
            // 
            this.btnNextPage.Image = global::Fenbevel.Aml.Properties.Resources.NextPage;
            this.btnNextPage.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnNextPage.ImageTransparentColor = System.Drawing.Color.White;
            this.btnNextPage.Name = "btnNextPage";
            this.btnNextPage.Size = new System.Drawing.Size(23, 22);
            this.btnNextPage.ToolTipText = "下一页";
            this.btnNextPage.Click += new System.EventHandler(this.btnNextPage_Click);
            // 
            // btnLastPage
            // 
            this.btnLastPage.Image = global::Fenbevel.Aml.Properties.Resources.LastPage;
            this.btnLastPage.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnLastPage.ImageTransparentColor = System.Drawing.Color.White;
            this.btnLastPage.Name = "btnLastPage";
            this.btnLastPage.Size = new System.Drawing.Size(23, 22);
            this.btnLastPage.ToolTipText = "最后页";
            this.btnLastPage.Click += new System.EventHandler(this.btnLastPage_Click);
            // 
            // cmbPage
            // 
            this.cmbPage.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbPage.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.cmbPage.Name = "cmbPage";
            this.cmbPage.Size = new System.Drawing.Size(75, 25);
            this.cmbPage.SelectedIndexChanged += new System.EventHandler(this.cmbPage_SelectedIndexChanged);
            // 
            // labDesc
            // 
            this.labDesc.Name = "labDesc";
            this.labDesc.Size = new System.Drawing.Size(0, 22);
            // 
            // backgroundWorkerMenu
            // 
            this.backgroundWorkerMenu.WorkerSupportsCancellation = true;
            this.backgroundWorkerMenu.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerMenu_DoWork);
            this.backgroundWorkerMenu.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerMenu_RunWorkerCompleted);
            // 
            // FrmRuleSearch
            // 
            this.AcceptButton = this.btnSearch;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(744, 401);
            this.Controls.Add(this.panelResult);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.toolStripControl);
            this.Name = "FrmRuleSearch";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "合规法规库搜索";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmRuleSearch_FormClosing);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.toolStripControl.ResumeLayout(false);
            this.toolStripControl.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button btnSearch;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TextBox txtKeyWords;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txtTitle;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnSearchResult;
        private System.Windows.Forms.Panel panelResult;
        private System.Windows.Forms.ToolStrip toolStripControl;
        private System.Windows.Forms.ToolStripButton btnFirstPage;
        private System.Windows.Forms.ToolStripButton btnFrontPage;
        private System.Windows.Forms.ToolStripButton btnNextPage;
        private System.Windows.Forms.ToolStripButton btnLastPage;
        private System.Windows.Forms.ToolStripComboBox cmbPage;
        private System.Windows.Forms.ToolStripLabel labDesc;
        private System.ComponentModel.BackgroundWorker backgroundWorkerMenu;
        private System.Windows.Forms.ComboBox cbmType;
        private System.Windows.Forms.Label label3;
    }
}
