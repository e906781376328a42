/*
 * Builds the control's child controls and links the image, type and data-service objects that the
 * other partial file relies on. The constructor subscribes each public event to its own empty
 * virtual handler, so code in the other file can raise them without a null check. A subclass can
 * override those handlers to react. The service objects are created only outside design mode.
 * SetParams must follow construction and come before Init, because `cbi` holds the offline flag
 * that Init and Upload read. Dispose cancels a running upload.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using Fenbevel.ImageFutures.InfoType;
using Fenbevel.Client;

namespace Fenbevel.ImageFutures.CustInfoManage
{
    public partial class PicViewBox : UserControl
	{
		public PicViewBox()
		{
			InitializeComponent();
            // Mono copies the double-buffered label to the screen unflushed, so a 24bpp picture covering it stays blank.
            PicBoxView1.Paint += (sender, e) => e.Graphics.Flush();
            // The events are raised without a null check in PicViewBox.Pictures.cs. These
            // subscriptions guarantee each one has a handler, and because the handlers are
            // virtual, overrides in a subclass receive every event.
            this.InfoTypeChanged += OnInfoTypeChanged;
            this.ImageCountChanged += OnImageCountChanged;
            this.ImageZoomChanged += OnImageZoomChanged;

            // In the designer cfg, imgtype and cbi stay null, so any member that uses them fails
            // there.
            if (!ClientInfo.DesignMode)
            {
                this.cfg = new ImageFindKeyInputConfig();

                this.imgtype = new ImageInfoType();

                cbi = new CustInfoManage.CustBaseInfo();
            }
		}

        /// <summary>
        /// Needs the cbi created by the constructor outside design mode. The flag chooses between
        /// the synchronous Save and the background worker in Upload, and it is passed to the tree's
        /// Init.
        /// </summary>
        public void SetParams(bool isOffLine)
        {
            cbi.IsOffLine = isOffLine;
        }

        #region 资源管理 -- 必要代码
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

            // Cancelling the worker is skipped in the designer, where no upload can run.
            if (!ClientInfo.DesignMode)
            {
                DisposeThread();
            }

            base.Dispose(disposing);
        }
        #endregion
        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PicViewBox));
            this.GroupBoxView1 = new System.Windows.Forms.GroupBox();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.ImageInfoTypeTree = new Fenbevel.ImageFutures.InfoType.ImageInfoTypeTree();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel = new System.Windows.Forms.TableLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.contextMenuPic = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.MenuItemPicOriginalSize = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemPicFitSize = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemPicZoomOut = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemPicZoomIn = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemPicCircumvolveRight = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemPicCircumvolveLeft = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemPicOverturnLeft = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemPicOverturnUp = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemPicPrint = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemPicSaveOther = new System.Windows.Forms.ToolStripMenuItem();
            this.PicBoxView1 = new System.Windows.Forms.Label();
            this.toolStrip2 = new System.Windows.Forms.ToolStrip();
            this.toolButtonPicOriginalSize = new System.Windows.Forms.ToolStripButton();
            this.toolButtonPicFitSize = new System.Windows.Forms.ToolStripButton();
            this.toolButtonPicZoomOut = new System.Windows.Forms.ToolStripButton();
            this.toolButtonPicZoomIn = new System.Windows.Forms.ToolStripButton();
            this.toolButtonPicCircumvolveRight = new System.Windows.Forms.ToolStripButton();
            this.toolButtonPicCircumvolveLeft = new System.Windows.Forms.ToolStripButton();
            this.toolButtonPicOverturnLeft = new System.Windows.Forms.ToolStripButton();
            this.toolButtonPicOverturnUp = new System.Windows.Forms.ToolStripButton();
            this.toolButtonPicPrint = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonSave = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonCut = new System.Windows.Forms.ToolStripButton();
            this.toolStripButtonAlignToGridHS = new System.Windows.Forms.ToolStripButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.LabXiS = new System.Windows.Forms.Label();
            this.TsTxtRemark = new System.Windows.Forms.TextBox();
            this.LabPicSize = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.toolStripLabel2 = new System.Windows.Forms.ToolStripLabel();
            this.LabPicNumValue = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.btnFirstPage = new System.Windows.Forms.ToolStripButton();
            this.btnFrontPage = new System.Windows.Forms.ToolStripButton();
            this.btnNextPage = new System.Windows.Forms.ToolStripButton();
            this.btnLastPage = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btnDeletePic = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparatorDel = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel3 = new System.Windows.Forms.ToolStripLabel();
            this.TsTxtUploadMan = new System.Windows.Forms.ToolStripLabel();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripLabel4 = new System.Windows.Forms.ToolStripLabel();
            this.TsTxtUploadTime = new System.Windows.Forms.ToolStripLabel();
            this.contextMenuStripSave = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.MenuItemFileOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.MenuItemSaveOther = new System.Windows.Forms.ToolStripMenuItem();
            this.backgroundWorkerSave = new System.ComponentModel.BackgroundWorker();
            this.GroupBoxView1.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.contextMenuPic.SuspendLayout();
            this.toolStrip2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.toolStrip1.SuspendLayout();
            this.contextMenuStripSave.SuspendLayout();
            this.SuspendLayout();
            // 
            // GroupBoxView1
            // 
            this.GroupBoxView1.Controls.Add(this.splitContainer1);
            this.GroupBoxView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GroupBoxView1.Location = new System.Drawing.Point(0, 0);
            this.GroupBoxView1.Name = "GroupBoxView1";
            this.GroupBoxView1.Size = new System.Drawing.Size(709, 500);
            this.GroupBoxView1.TabIndex = 51;
            this.GroupBoxView1.TabStop = false;
            this.GroupBoxView1.Text = "文档信息";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(3, 17);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.ImageInfoTypeTree);
            this.splitContainer1.Panel1.Controls.Add(this.groupBox1);
            this.splitContainer1.Panel1MinSize = 1;
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.panel1);
            this.splitContainer1.Panel2.Controls.Add(this.toolStrip2);
            this.splitContainer1.Panel2.Controls.Add(this.groupBox2);
            this.splitContainer1.Panel2.Controls.Add(this.toolStrip1);
            this.splitContainer1.Size = new System.Drawing.Size(703, 480);
            this.splitContainer1.SplitterDistance = 240;
            this.splitContainer1.TabIndex = 34;
            // 
            // ImageInfoTypeTree
            // 
            this.ImageInfoTypeTree.AllowDrop = true;
            this.ImageInfoTypeTree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ImageInfoTypeTree.HideSelection = false;
            this.ImageInfoTypeTree.Location = new System.Drawing.Point(0, 0);
            this.ImageInfoTypeTree.Name = "ImageInfoTypeTree";
            this.ImageInfoTypeTree.Size = new System.Drawing.Size(240, 480);
            this.ImageInfoTypeTree.TabIndex = 7;
            this.ImageInfoTypeTree.DragDrop += new System.Windows.Forms.DragEventHandler(this.ImageInfoTypeTree_DragDrop);
            this.ImageInfoTypeTree.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.ImageInfoTypeTree_AfterSelect);
            this.ImageInfoTypeTree.DragEnter += new System.Windows.Forms.DragEventHandler(this.PicBoxView1_DragEnter);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tableLayoutPanel);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.groupBox1.Location = new System.Drawing.Point(0, 480);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(240, 0);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            // 
            // tableLayoutPanel
            // 
            this.tableLayoutPanel.ColumnCount = 2;
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.tableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanel.Location = new System.Drawing.Point(3, 17);
            this.tableLayoutPanel.Name = "tableLayoutPanel";
            this.tableLayoutPanel.RowCount = 1;
            this.tableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 1F));
            this.tableLayoutPanel.Size = new System.Drawing.Size(234, 1);
            this.tableLayoutPanel.TabIndex = 5;
            // 
            // panel1
            // 
            this.panel1.AutoScroll = true;
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.ContextMenuStrip = this.contextMenuPic;
            this.panel1.Controls.Add(this.PicBoxView1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 83);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(427, 397);
            this.panel1.TabIndex = 38;
            // 
            // contextMenuPic
            // 
            this.contextMenuPic.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItemPicOriginalSize,
            this.MenuItemPicFitSize,
            this.MenuItemPicZoomOut,
            this.MenuItemPicZoomIn,
            this.MenuItemPicCircumvolveRight,
            this.MenuItemPicCircumvolveLeft,
            this.MenuItemPicOverturnLeft,
            this.MenuItemPicOverturnUp,
            this.MenuItemPicPrint,
            this.MenuItemPicSaveOther});
            this.contextMenuPic.Name = "contextMenuPic";
            this.contextMenuPic.Size = new System.Drawing.Size(135, 224);
            this.contextMenuPic.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuPic_Opening);
            // 
            // MenuItemPicOriginalSize
            // 
            this.MenuItemPicOriginalSize.Image = global::Fenbevel.ImageFutures.Properties.Resources.pic_sjdx;
            this.MenuItemPicOriginalSize.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.MenuItemPicOriginalSize.ImageTransparentColor = System.Drawing.SystemColors.Window;
            this.MenuItemPicOriginalSize.Name = "MenuItemPicOriginalSize";
            this.MenuItemPicOriginalSize.Size = new System.Drawing.Size(134, 22);
            this.MenuItemPicOriginalSize.Text = "实际大小";
            this.MenuItemPicOriginalSize.Click += new System.EventHandler(this.MenuItemPicOriginalSize_Click);
            // 
            // MenuItemPicFitSize
            // 
            this.MenuItemPicFitSize.Image = global::Fenbevel.ImageFutures.Properties.Resources.pic_zshdx;
            this.MenuItemPicFitSize.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.MenuItemPicFitSize.ImageTransparentColor = System.Drawing.SystemColors.Window;
            this.MenuItemPicFitSize.Name = "MenuItemPicFitSize";
            this.MenuItemPicFitSize.Size = new System.Drawing.Size(134, 22);
            this.MenuItemPicFitSize.Text = "最适合大小";
            this.MenuItemPicFitSize.Click += new System.EventHandler(this.MenuItemPicFitSize_Click);
            // 
            // MenuItemPicZoomOut
            // 
            this.MenuItemPicZoomOut.Image = global::Fenbevel.ImageFutures.Properties.Resources.pic_fd;
            this.MenuItemPicZoomOut.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.MenuItemPicZoomOut.ImageTransparentColor = System.Drawing.SystemColors.Window;
            this.MenuItemPicZoomOut.Name = "MenuItemPicZoomOut";
            this.MenuItemPicZoomOut.Size = new System.Drawing.Size(134, 22);
            this.MenuItemPicZoomOut.Text = "放大图片";
            this.MenuItemPicZoomOut.Click += new System.EventHandler(this.MenuItemPicZoomOut_Click);
            // 
            // MenuItemPicZoomIn
            // 
            this.MenuItemPicZoomIn.Image = global::Fenbevel.ImageFutures.Properties.Resources.pic_sx;
            this.MenuItemPicZoomIn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.MenuItemPicZoomIn.ImageTransparentColor = System.Drawing.SystemColors.Window;
            this.MenuItemPicZoomIn.Name = "MenuItemPicZoomIn";
            this.MenuItemPicZoomIn.Size = new System.Drawing.Size(134, 22);
            this.MenuItemPicZoomIn.Text = "缩小图片";
            this.MenuItemPicZoomIn.Click += new System.EventHandler(this.MenuItemPicZoomIn_Click);
            // 
            // MenuItemPicCircumvolveRight
            // 
            this.MenuItemPicCircumvolveRight.Image = global::Fenbevel.ImageFutures.Properties.Resources.pic_sszxz;
            this.MenuItemPicCircumvolveRight.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.MenuItemPicCircumvolveRight.ImageTransparentColor = System.Drawing.SystemColors.Window;
            this.MenuItemPicCircumvolveRight.Name = "MenuItemPicCircumvolveRight";
            this.MenuItemPicCircumvolveRight.Size = new System.Drawing.Size(134, 22);
            this.MenuItemPicCircumvolveRight.Text = "顺时针旋转";
            this.MenuItemPicCircumvolveRight.Click += new System.EventHandler(this.MenuItemPicCircumvolveRight_Click);
            // 
            // MenuItemPicCircumvolveLeft
            // 
            this.MenuItemPicCircumvolveLeft.Image = global::Fenbevel.ImageFutures.Properties.Resources.pic_lszxz;
            this.MenuItemPicCircumvolveLeft.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.MenuItemPicCircumvolveLeft.ImageTransparentColor = System.Drawing.SystemColors.Window;
            this.MenuItemPicCircumvolveLeft.Name = "MenuItemPicCircumvolveLeft";
            this.MenuItemPicCircumvolveLeft.Size = new System.Drawing.Size(134, 22);
            this.MenuItemPicCircumvolveLeft.Text = "逆时针旋转";
            this.MenuItemPicCircumvolveLeft.Click += new System.EventHandler(this.MenuItemPicCircumvolveLeft_Click);
            // 
            // MenuItemPicOverturnLeft
            // 
            this.MenuItemPicOverturnLeft.Image = global::Fenbevel.ImageFutures.Properties.Resources.pic_zyfz;
            this.MenuItemPicOverturnLeft.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.MenuItemPicOverturnLeft.ImageTransparentColor = System.Drawing.SystemColors.Window;
            this.MenuItemPicOverturnLeft.Name = "MenuItemPicOverturnLeft";
            this.MenuItemPicOverturnLeft.Size = new System.Drawing.Size(134, 22);
            this.MenuItemPicOverturnLeft.Text = "左右翻转";
            this.MenuItemPicOverturnLeft.Click += new System.EventHandler(this.MenuItemPicOverturnLeft_Click);
            // 
            // MenuItemPicOverturnUp
            // 
            this.MenuItemPicOverturnUp.Image = global::Fenbevel.ImageFutures.Properties.Resources.pic_sxfz;
            this.MenuItemPicOverturnUp.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.MenuItemPicOverturnUp.ImageTransparentColor = System.Drawing.SystemColors.Window;
            this.MenuItemPicOverturnUp.Name = "MenuItemPicOverturnUp";
            this.MenuItemPicOverturnUp.Size = new System.Drawing.Size(134, 22);
            this.MenuItemPicOverturnUp.Text = "上下翻转";
            this.MenuItemPicOverturnUp.Click += new System.EventHandler(this.MenuItemPicOverturnUp_Click);
            // 
            // MenuItemPicPrint
            // 
            this.MenuItemPicPrint.Image = global::Fenbevel.ImageFutures.Properties.Resources.pic_print;
            this.MenuItemPicPrint.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.MenuItemPicPrint.ImageTransparentColor = System.Drawing.SystemColors.Window;
            this.MenuItemPicPrint.Name = "MenuItemPicPrint";
            this.MenuItemPicPrint.Size = new System.Drawing.Size(134, 22);
            this.MenuItemPicPrint.Text = "打印图片";
            this.MenuItemPicPrint.Click += new System.EventHandler(this.MenuItemPicPrint_Click);
            // 
            // MenuItemPicSaveOther
            // 
            this.MenuItemPicSaveOther.Image = global::Fenbevel.ImageFutures.Properties.Resources.save;
            this.MenuItemPicSaveOther.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.MenuItemPicSaveOther.ImageTransparentColor = System.Drawing.SystemColors.Window;
            this.MenuItemPicSaveOther.Name = "MenuItemPicSaveOther";
            this.MenuItemPicSaveOther.Size = new System.Drawing.Size(134, 22);
            this.MenuItemPicSaveOther.Text = "另存为...";
            this.MenuItemPicSaveOther.Click += new System.EventHandler(this.MenuItemSaveOther_Click);
            // 
            // PicBoxView1
            // 
            this.PicBoxView1.AllowDrop = true;
            this.PicBoxView1.Location = new System.Drawing.Point(0, 0);
            this.PicBoxView1.Name = "PicBoxView1";
            this.PicBoxView1.Size = new System.Drawing.Size(100, 23);
            this.PicBoxView1.TabIndex = 0;
            this.PicBoxView1.DoubleClick += new System.EventHandler(this.PicBoxView1_DoubleClick);
            this.PicBoxView1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.PicBoxView1_MouseMove);
            this.PicBoxView1.MouseDown += new System.Windows.Forms.MouseEventHandler(this.PicBoxView1_MouseDown);
            this.PicBoxView1.MouseUp += new System.Windows.Forms.MouseEventHandler(this.PicBoxView1_MouseUp);
            this.PicBoxView1.DragEnter += new System.Windows.Forms.DragEventHandler(this.PicBoxView1_DragEnter);
            // 
            // toolStrip2
            // 
            this.toolStrip2.Dock = System.Windows.Forms.DockStyle.Right;
            this.toolStrip2.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolButtonPicOriginalSize,
            this.toolButtonPicFitSize,
            this.toolButtonPicZoomOut,
            this.toolButtonPicZoomIn,
            this.toolButtonPicCircumvolveRight,
            this.toolButtonPicCircumvolveLeft,
            this.toolButtonPicOverturnLeft,
            this.toolButtonPicOverturnUp,
            this.toolButtonPicPrint,
            this.toolStripButtonSave,
            this.toolStripButtonCut,
            this.toolStripButtonAlignToGridHS});
            this.toolStrip2.Location = new System.Drawing.Point(427, 83);
            this.toolStrip2.Name = "toolStrip2";
            this.toolStrip2.Size = new System.Drawing.Size(32, 397);
            this.toolStrip2.TabIndex = 37;
            this.toolStrip2.Text = "toolStrip2";
            // 
            // toolButtonPicOriginalSize
            // 
            this.toolButtonPicOriginalSize.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolButtonPicOriginalSize.Image = global::Fenbevel.ImageFutures.Properties.Resources.pic_sjdx;
            this.toolButtonPicOriginalSize.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolButtonPicOriginalSize.ImageTransparentColor = System.Drawing.SystemColors.Window;
            this.toolButtonPicOriginalSize.Name = "toolButtonPicOriginalSize";
            this.toolButtonPicOriginalSize.Size = new System.Drawing.Size(29, 19);
            this.toolButtonPicOriginalSize.Text = "实际大小";
            this.toolButtonPicOriginalSize.Click += new System.EventHandler(this.MenuItemPicOriginalSize_Click);
            // 
            // toolButtonPicFitSize
            // 
            this.toolButtonPicFitSize.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolButtonPicFitSize.Image = global::Fenbevel.ImageFutures.Properties.Resources.pic_zshdx;
            this.toolButtonPicFitSize.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolButtonPicFitSize.ImageTransparentColor = System.Drawing.SystemColors.Window;
            this.toolButtonPicFitSize.Name = "toolButtonPicFitSize";
            this.toolButtonPicFitSize.Size = new System.Drawing.Size(29, 19);
            this.toolButtonPicFitSize.Text = "最适合大小";
            this.toolButtonPicFitSize.Click += new System.EventHandler(this.MenuItemPicFitSize_Click);
            // 
            // toolButtonPicZoomOut
            // 
            this.toolButtonPicZoomOut.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolButtonPicZoomOut.Image = global::Fenbevel.ImageFutures.Properties.Resources.pic_fd;
            this.toolButtonPicZoomOut.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolButtonPicZoomOut.ImageTransparentColor = System.Drawing.SystemColors.Window;
            this.toolButtonPicZoomOut.Name = "toolButtonPicZoomOut";
            this.toolButtonPicZoomOut.Size = new System.Drawing.Size(29, 20);
            this.toolButtonPicZoomOut.Text = "放大图片";
            this.toolButtonPicZoomOut.Click += new System.EventHandler(this.MenuItemPicZoomOut_Click);
            // 
            // toolButtonPicZoomIn
            // 
            this.toolButtonPicZoomIn.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolButtonPicZoomIn.Image = global::Fenbevel.ImageFutures.Properties.Resources.pic_sx;
            this.toolButtonPicZoomIn.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolButtonPicZoomIn.ImageTransparentColor = System.Drawing.SystemColors.Window;
            this.toolButtonPicZoomIn.Name = "toolButtonPicZoomIn";
            this.toolButtonPicZoomIn.Size = new System.Drawing.Size(29, 20);
            this.toolButtonPicZoomIn.Text = "缩小图片";
            this.toolButtonPicZoomIn.Click += new System.EventHandler(this.MenuItemPicZoomIn_Click);
            // 
            // toolButtonPicCircumvolveRight
            // 
            this.toolButtonPicCircumvolveRight.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolButtonPicCircumvolveRight.Image = global::Fenbevel.ImageFutures.Properties.Resources.pic_sszxz;
            this.toolButtonPicCircumvolveRight.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolButtonPicCircumvolveRight.ImageTransparentColor = System.Drawing.SystemColors.Window;
            this.toolButtonPicCircumvolveRight.Name = "toolButtonPicCircumvolveRight";
            this.toolButtonPicCircumvolveRight.Size = new System.Drawing.Size(29, 19);
            this.toolButtonPicCircumvolveRight.Text = "顺时针旋转";
            this.toolButtonPicCircumvolveRight.Click += new System.EventHandler(this.MenuItemPicCircumvolveRight_Click);
            // 
            // toolButtonPicCircumvolveLeft
            // 
            this.toolButtonPicCircumvolveLeft.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolButtonPicCircumvolveLeft.Image = global::Fenbevel.ImageFutures.Properties.Resources.pic_lszxz;
            this.toolButtonPicCircumvolveLeft.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolButtonPicCircumvolveLeft.ImageTransparentColor = System.Drawing.SystemColors.Window;
            this.toolButtonPicCircumvolveLeft.Name = "toolButtonPicCircumvolveLeft";
            this.toolButtonPicCircumvolveLeft.Size = new System.Drawing.Size(29, 19);
            this.toolButtonPicCircumvolveLeft.Text = "逆时针旋转";
            this.toolButtonPicCircumvolveLeft.Click += new System.EventHandler(this.MenuItemPicCircumvolveLeft_Click);
            // 
            // toolButtonPicOverturnLeft
            // 
            this.toolButtonPicOverturnLeft.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolButtonPicOverturnLeft.Image = global::Fenbevel.ImageFutures.Properties.Resources.pic_zyfz;
            this.toolButtonPicOverturnLeft.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolButtonPicOverturnLeft.ImageTransparentColor = System.Drawing.SystemColors.Window;
            this.toolButtonPicOverturnLeft.Name = "toolButtonPicOverturnLeft";
            this.toolButtonPicOverturnLeft.Size = new System.Drawing.Size(29, 19);
            this.toolButtonPicOverturnLeft.Text = "左右翻转";
            this.toolButtonPicOverturnLeft.Click += new System.EventHandler(this.MenuItemPicOverturnLeft_Click);
            // 
            // toolButtonPicOverturnUp
            // 
            this.toolButtonPicOverturnUp.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolButtonPicOverturnUp.Image = global::Fenbevel.ImageFutures.Properties.Resources.pic_sxfz;
            this.toolButtonPicOverturnUp.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolButtonPicOverturnUp.ImageTransparentColor = System.Drawing.SystemColors.Window;
            this.toolButtonPicOverturnUp.Name = "toolButtonPicOverturnUp";
            this.toolButtonPicOverturnUp.Size = new System.Drawing.Size(29, 19);
            this.toolButtonPicOverturnUp.Text = "上下翻转";
            this.toolButtonPicOverturnUp.Click += new System.EventHandler(this.MenuItemPicOverturnUp_Click);
            // 
            // toolButtonPicPrint
            // 
            this.toolButtonPicPrint.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolButtonPicPrint.Image = global::Fenbevel.ImageFutures.Properties.Resources.pic_print;
            this.toolButtonPicPrint.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolButtonPicPrint.ImageTransparentColor = System.Drawing.SystemColors.Window;
            this.toolButtonPicPrint.Name = "toolButtonPicPrint";
            this.toolButtonPicPrint.Size = new System.Drawing.Size(29, 20);
            this.toolButtonPicPrint.Text = "打印图片";
            this.toolButtonPicPrint.Click += new System.EventHandler(this.MenuItemPicPrint_Click);
            // 
            // toolStripButtonSave
            // 
            this.toolStripButtonSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonSave.Image = global::Fenbevel.ImageFutures.Properties.Resources.save;
            this.toolStripButtonSave.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButtonSave.ImageTransparentColor = System.Drawing.SystemColors.Window;
            this.toolStripButtonSave.Name = "toolStripButtonSave";
            this.toolStripButtonSave.Size = new System.Drawing.Size(29, 19);
            this.toolStripButtonSave.Text = "另存为";
            this.toolStripButtonSave.Click += new System.EventHandler(this.MenuItemSaveOther_Click);
            // 
            // toolStripButtonCut
            // 
            this.toolStripButtonCut.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonCut.Image = global::Fenbevel.ImageFutures.Properties.Resources.Cut;
            this.toolStripButtonCut.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButtonCut.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripButtonCut.Name = "toolStripButtonCut";
            this.toolStripButtonCut.Size = new System.Drawing.Size(29, 20);
            this.toolStripButtonCut.Text = "任意比例裁减";
            this.toolStripButtonCut.Click += new System.EventHandler(this.toolStripButtonCut_Click);
            // 
            // toolStripButtonAlignToGridHS
            // 
            this.toolStripButtonAlignToGridHS.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.toolStripButtonAlignToGridHS.Image = global::Fenbevel.ImageFutures.Properties.Resources.AlignToGridHS;
            this.toolStripButtonAlignToGridHS.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.toolStripButtonAlignToGridHS.ImageTransparentColor = System.Drawing.SystemColors.Window;
            this.toolStripButtonAlignToGridHS.Name = "toolStripButtonAlignToGridHS";
            this.toolStripButtonAlignToGridHS.Size = new System.Drawing.Size(29, 20);
            this.toolStripButtonAlignToGridHS.Text = "4:3比例裁减";
            this.toolStripButtonAlignToGridHS.Click += new System.EventHandler(this.toolStripButtonAlignToGridHS_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.LabXiS);
            this.groupBox2.Controls.Add(this.TsTxtRemark);
            this.groupBox2.Controls.Add(this.LabPicSize);
            this.groupBox2.Controls.Add(this.label9);
            this.groupBox2.Controls.Add(this.label16);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(0, 25);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(459, 58);
            this.groupBox2.TabIndex = 34;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "图片备注";
            // 
            // LabXiS
            // 
            this.LabXiS.AutoSize = true;
            this.LabXiS.Location = new System.Drawing.Point(257, 40);
            this.LabXiS.Name = "LabXiS";
            this.LabXiS.Size = new System.Drawing.Size(23, 12);
            this.LabXiS.TabIndex = 42;
            this.LabXiS.Text = "0*0";
            // 
            // TsTxtRemark
            // 
            this.TsTxtRemark.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TsTxtRemark.Location = new System.Drawing.Point(3, 15);
            this.TsTxtRemark.Name = "TsTxtRemark";
            this.TsTxtRemark.Size = new System.Drawing.Size(453, 21);
            this.TsTxtRemark.TabIndex = 46;
            // 
            // LabPicSize
            // 
            this.LabPicSize.AutoSize = true;
            this.LabPicSize.Location = new System.Drawing.Point(90, 40);
            this.LabPicSize.Name = "LabPicSize";
            this.LabPicSize.Size = new System.Drawing.Size(11, 12);
            this.LabPicSize.TabIndex = 44;
            this.LabPicSize.Text = "0";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(6, 40);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(89, 12);
            this.label9.TabIndex = 41;
            this.label9.Text = "图像大小(KB)：";
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Location = new System.Drawing.Point(153, 40);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(107, 12);
            this.label16.TabIndex = 43;
            this.label16.Text = "宽度*高度(像素)：";
            // 
            // toolStrip1
            // 
            this.toolStrip1.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripLabel2,
            this.LabPicNumValue,
            this.toolStripSeparator1,
            this.btnFirstPage,
            this.btnFrontPage,
            this.btnNextPage,
            this.btnLastPage,
            this.toolStripSeparator2,
            this.btnDeletePic,
            this.toolStripSeparatorDel,
            this.toolStripLabel3,
            this.TsTxtUploadMan,
            this.toolStripSeparator3,
            this.toolStripLabel4,
            this.TsTxtUploadTime});
            this.toolStrip1.Location = new System.Drawing.Point(0, 0);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.toolStrip1.Size = new System.Drawing.Size(459, 25);
            this.toolStrip1.TabIndex = 32;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // toolStripLabel2
            // 
            this.toolStripLabel2.Name = "toolStripLabel2";
            this.toolStripLabel2.Size = new System.Drawing.Size(67, 22);
            this.toolStripLabel2.Text = "图片总数：";
            // 
            // LabPicNumValue
            // 
            this.LabPicNumValue.Name = "LabPicNumValue";
            this.LabPicNumValue.Size = new System.Drawing.Size(23, 22);
            this.LabPicNumValue.Text = "0/0";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 25);
            // 
            // btnFirstPage
            // 
            this.btnFirstPage.Image = global::Fenbevel.ImageFutures.Properties.Resources.FirstPage;
            this.btnFirstPage.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnFirstPage.ImageTransparentColor = System.Drawing.Color.White;
            this.btnFirstPage.Name = "btnFirstPage";
            this.btnFirstPage.Size = new System.Drawing.Size(23, 22);
            this.btnFirstPage.Click += new System.EventHandler(this.btnFirstPage_Click);
            // 
            // btnFrontPage
            // 
            this.btnFrontPage.Image = global::Fenbevel.ImageFutures.Properties.Resources.FrontPage;
            this.btnFrontPage.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnFrontPage.ImageTransparentColor = System.Drawing.Color.White;
            this.btnFrontPage.Name = "btnFrontPage";
            this.btnFrontPage.Size = new System.Drawing.Size(23, 22);
            this.btnFrontPage.Click += new System.EventHandler(this.btnFrontPage_Click);
            // 
            // btnNextPage
            // 
            this.btnNextPage.Image = global::Fenbevel.ImageFutures.Properties.Resources.NextPage;
            this.btnNextPage.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnNextPage.ImageTransparentColor = System.Drawing.Color.White;
            this.btnNextPage.Name = "btnNextPage";
            this.btnNextPage.Size = new System.Drawing.Size(23, 22);
            this.btnNextPage.Click += new System.EventHandler(this.btnNextPage_Click);
            // 
            // btnLastPage
            // 
            this.btnLastPage.Image = global::Fenbevel.ImageFutures.Properties.Resources.LastPage;
            this.btnLastPage.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.btnLastPage.ImageTransparentColor = System.Drawing.Color.White;
            this.btnLastPage.Name = "btnLastPage";
            this.btnLastPage.Size = new System.Drawing.Size(23, 22);
            this.btnLastPage.Click += new System.EventHandler(this.btnLastPage_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // btnDeletePic
            // 
            this.btnDeletePic.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.btnDeletePic.Image = ((System.Drawing.Image)(resources.GetObject("btnDeletePic.Image")));
            this.btnDeletePic.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnDeletePic.Name = "btnDeletePic";
            this.btnDeletePic.Size = new System.Drawing.Size(35, 22);
            this.btnDeletePic.Text = "删除";
            this.btnDeletePic.Visible = false;
            this.btnDeletePic.Click += new System.EventHandler(this.btnDeletePic_Click);
            // 
            // toolStripSeparatorDel
            // 
            this.toolStripSeparatorDel.Name = "toolStripSeparatorDel";
            this.toolStripSeparatorDel.Size = new System.Drawing.Size(6, 25);
            this.toolStripSeparatorDel.Visible = false;
            // 
            // toolStripLabel3
            // 
            this.toolStripLabel3.Name = "toolStripLabel3";
            this.toolStripLabel3.Size = new System.Drawing.Size(55, 22);
            this.toolStripLabel3.Text = "上传人：";
            // 
            // TsTxtUploadMan
            // 
            this.TsTxtUploadMan.Name = "TsTxtUploadMan";
            this.TsTxtUploadMan.Size = new System.Drawing.Size(0, 22);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 25);
            // 
            // toolStripLabel4
            // 
            this.toolStripLabel4.Name = "toolStripLabel4";
            this.toolStripLabel4.Size = new System.Drawing.Size(67, 22);
            this.toolStripLabel4.Text = "上传时间：";
            // 
            // TsTxtUploadTime
            // 
            this.TsTxtUploadTime.Name = "TsTxtUploadTime";
            this.TsTxtUploadTime.Size = new System.Drawing.Size(0, 22);
            // 
            // contextMenuStripSave
            // 
            this.contextMenuStripSave.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItemFileOpen,
            this.MenuItemSaveOther});
            this.contextMenuStripSave.Name = "MenuStripEquipment";
            this.contextMenuStripSave.Size = new System.Drawing.Size(123, 48);
            // 
            // MenuItemFileOpen
            // 
            this.MenuItemFileOpen.Image = global::Fenbevel.ImageFutures.Properties.Resources.open;
            this.MenuItemFileOpen.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.MenuItemFileOpen.ImageTransparentColor = System.Drawing.SystemColors.Window;
            this.MenuItemFileOpen.Name = "MenuItemFileOpen";
            this.MenuItemFileOpen.Size = new System.Drawing.Size(122, 22);
            this.MenuItemFileOpen.Text = "打开...";
            this.MenuItemFileOpen.Click += new System.EventHandler(this.MenuItemFileOpen_Click);
            // 
            // MenuItemSaveOther
            // 
            this.MenuItemSaveOther.Image = global::Fenbevel.ImageFutures.Properties.Resources.save;
            this.MenuItemSaveOther.ImageScaling = System.Windows.Forms.ToolStripItemImageScaling.None;
            this.MenuItemSaveOther.ImageTransparentColor = System.Drawing.SystemColors.Window;
            this.MenuItemSaveOther.Name = "MenuItemSaveOther";
            this.MenuItemSaveOther.Size = new System.Drawing.Size(122, 22);
            this.MenuItemSaveOther.Text = "另存为...";
            this.MenuItemSaveOther.Click += new System.EventHandler(this.MenuItemSaveOther_Click);
            // 
            // backgroundWorkerSave
            // 
            this.backgroundWorkerSave.WorkerSupportsCancellation = true;
            this.backgroundWorkerSave.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorkerSave_DoWork);
            this.backgroundWorkerSave.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorkerSave_RunWorkerCompleted);
            // 
            // PicViewBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.GroupBoxView1);
            this.Name = "PicViewBox";
            this.Size = new System.Drawing.Size(709, 500);
            this.GroupBoxView1.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.contextMenuPic.ResumeLayout(false);
            this.toolStrip2.ResumeLayout(false);
            this.toolStrip2.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();
            this.contextMenuStripSave.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.GroupBox GroupBoxView1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel;
        /// <summary>
        /// A Label serves as the picture surface: its Image shows the picture, its size is set to
        /// the image size, and its Tag holds the displayed EleArchives.
        /// </summary>
        private System.Windows.Forms.Label PicBoxView1;
        private System.Windows.Forms.ToolStrip toolStrip1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel2;
        private System.Windows.Forms.ToolStripLabel LabPicNumValue;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton btnFirstPage;
        private System.Windows.Forms.ToolStripButton btnFrontPage;
        private System.Windows.Forms.ToolStripButton btnNextPage;
        private System.Windows.Forms.ToolStripButton btnLastPage;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.ToolStripLabel toolStripLabel3;
        private System.Windows.Forms.ToolStripLabel toolStripLabel4;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Label LabPicSize;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label LabXiS;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ContextMenuStrip contextMenuPic;
        private System.Windows.Forms.ToolStripMenuItem MenuItemPicOriginalSize;
        private System.Windows.Forms.ToolStripMenuItem MenuItemPicFitSize;
        private System.Windows.Forms.ToolStripMenuItem MenuItemPicZoomOut;
        private System.Windows.Forms.ToolStripMenuItem MenuItemPicZoomIn;
        private System.Windows.Forms.ToolStripMenuItem MenuItemPicCircumvolveRight;
        private System.Windows.Forms.ToolStripMenuItem MenuItemPicCircumvolveLeft;
        private System.Windows.Forms.ToolStripMenuItem MenuItemPicOverturnLeft;
        private System.Windows.Forms.ToolStripMenuItem MenuItemPicOverturnUp;
        private System.Windows.Forms.ToolStripMenuItem MenuItemPicPrint;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.ToolStrip toolStrip2;
        private System.Windows.Forms.ToolStripButton toolButtonPicOriginalSize;
        private System.Windows.Forms.ToolStripButton toolButtonPicFitSize;
        private System.Windows.Forms.ToolStripButton toolButtonPicZoomOut;
        private System.Windows.Forms.ToolStripButton toolButtonPicZoomIn;
        private System.Windows.Forms.ToolStripButton toolButtonPicCircumvolveRight;
        private System.Windows.Forms.ToolStripButton toolButtonPicCircumvolveLeft;
        private System.Windows.Forms.ToolStripButton toolButtonPicOverturnLeft;
        private System.Windows.Forms.ToolStripButton toolButtonPicOverturnUp;
        private System.Windows.Forms.ToolStripButton toolButtonPicPrint;
        private System.Windows.Forms.ContextMenuStrip contextMenuStripSave;
        private System.Windows.Forms.ToolStripMenuItem MenuItemFileOpen;
        private System.Windows.Forms.ToolStripMenuItem MenuItemSaveOther;
        private System.Windows.Forms.ToolStripMenuItem MenuItemPicSaveOther;
        private System.Windows.Forms.ToolStripButton toolStripButtonSave;
        private System.Windows.Forms.TextBox TsTxtRemark;
        private Fenbevel.ImageFutures.InfoType.ImageInfoTypeTree ImageInfoTypeTree;
        private System.Windows.Forms.ToolStripLabel TsTxtUploadMan;
        private System.Windows.Forms.ToolStripLabel TsTxtUploadTime;
        private System.ComponentModel.BackgroundWorker backgroundWorkerSave;
        private System.Windows.Forms.ToolStripButton btnDeletePic;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparatorDel;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton toolStripButtonAlignToGridHS;
        private System.Windows.Forms.ToolStripButton toolStripButtonCut;

        /// <summary>
        /// 当图片类型改变时触发
        /// </summary>
        public event InfoTypeChangedEventHandler InfoTypeChanged;
        /// <summary>
        /// 当图片数发生改变时发生
        /// </summary>
        public event ImageCountChangedEventHandler ImageCountChanged;
        /// <summary>
        /// 当图片放大或缩小时发生
        /// </summary>
        public event ImageZoomChangedEventHandler ImageZoomChanged;

		/// <summary>
		/// Empty by default; a subclass overrides these to react to category changes, count changes
		/// and panel toggles.
		/// </summary>
		protected virtual void OnInfoTypeChanged(string info_type) { }
		protected virtual void OnImageCountChanged(bool isAdd) { }
		protected virtual void OnImageZoomChanged(bool isZoom) {}

        //影像分类树的组合控件配置器
        private ImageFindKeyInputConfig cfg = null;
        //影像的业务处理器
        private ImageInfoType imgtype = null;
        //影像资料的管理器
        private CustInfoManage.CustBaseInfo cbi = null;

        //当前影像分类的附属属性列表
        private ImageFindKeyInputItem[] items = null;


        /// <summary>
        /// Holds the same list object as the archivesList entry for the selected node, so adding or
        /// removing through it also updates that cache.
        /// </summary>
        private ArrayList archives = new ArrayList();                       //当前影像分类影像列表
        /// <summary>
        /// Shared with the worker thread, which reads it through a copy and removes items under
        /// lock on this list.
        /// </summary>
        private ArrayList unUploadArchives = new ArrayList();               //本次未上传的影像列表

        /// <summary>
        /// Keyed by node tag (the info type). Each value is that category's list, built once on
        /// first selection.
        /// </summary>
        private Hashtable archivesList = new Hashtable();                   //全部的影像列表

        /// <summary>
        /// Index into archives of the image shown and stored in PicBoxView1.Tag; DeletePic removes
        /// at this index.
        /// </summary>
        private int currentImage = 0;                                       //当前显示的是哪张

        private bool isreadonly = false;                                    //影像是否只读
        private string branch_code = "";                                    //营业网点号
        private string cap_acc = "";                                        //资金账号
        /// <summary>
        /// Uploaded images whose numeric index is at or below this value have their delete button
        /// hidden.
        /// </summary>
        private long last_check_pic_index = 0;                              //影像点归档的上限				

        /// <summary>
        /// Written by the worker or by Save, and read on the UI thread in RunWorkerCompleted.
        /// </summary>
        private int iupcount = 0;                                           //异步保存影像用到的成功数
        #region 图片处理

        private bool isedit = false;                                        //是否是图片编辑阶段
        private bool isdrag = false;                                        //是否正在拖动

        /// <summary>
        /// Selection frame in screen coordinates, as DrawReversibleFrame requires.
        /// </summary>
        private Rectangle therectangle = new Rectangle(new Point(0, 0), new Size(0, 0));
        /// <summary>
        /// startpoint and endpoint are in PicBoxView1 client coordinates and feed the crop.
        /// startpoint1 is startpoint converted to screen coordinates for the frame.
        /// </summary>
        Point startpoint, endpoint, startpoint1;                            //上次移动的坐标

        /// <summary>
        /// True for free-ratio cropping, false for 4:3. It is set by which button enters crop mode.
        /// </summary>
        bool isfreecut = true;
        #endregion
    }
}
