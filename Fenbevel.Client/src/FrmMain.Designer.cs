namespace Fenbevel.Client
{
    partial class FrmMain
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
            this.mainMenu = new System.Windows.Forms.MenuStrip();
            this.SystemToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.SettingToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.FullscreenToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.LoginToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.LogoutOToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.LockoutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.ResetPasswordtoolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.PrinterSettingtoolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.HelpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.AboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.ExitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mainToolStrip = new System.Windows.Forms.ToolStrip();
            this.toolStripBtnLogin = new System.Windows.Forms.ToolStripButton();
            this.toolStripBtnLogout = new System.Windows.Forms.ToolStripButton();
            this.toolStripBtnLockout = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripBtnExit = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.mainStatusStrip = new System.Windows.Forms.StatusStrip();
            this.mainPanel = new System.Windows.Forms.Panel();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.topPanel = new System.Windows.Forms.Panel();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.RightTopLogPictureBox = new System.Windows.Forms.PictureBox();
            this.mainMenu.SuspendLayout();
            this.mainToolStrip.SuspendLayout();
            this.topPanel.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RightTopLogPictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // mainMenu
            // 
            this.mainMenu.BackColor = System.Drawing.SystemColors.Control;
            this.mainMenu.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("mainMenu.BackgroundImage")));
            this.mainMenu.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.SystemToolStripMenuItem});
            this.mainMenu.Location = new System.Drawing.Point(0, 0);
            this.mainMenu.Name = "mainMenu";
            this.mainMenu.Size = new System.Drawing.Size(766, 25);
            this.mainMenu.TabIndex = 0;
            this.mainMenu.Text = "menuStrip1";
            // 
            // SystemToolStripMenuItem
            // 
            this.SystemToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.SettingToolStripMenuItem,
            this.FullscreenToolStripMenuItem,
            this.toolStripMenuItem1,
            this.LoginToolStripMenuItem,
            this.LogoutOToolStripMenuItem,
            this.LockoutToolStripMenuItem,
            this.toolStripMenuItem2,
            this.ResetPasswordtoolStripMenuItem,
            this.toolStripMenuItem4,
            this.PrinterSettingtoolStripMenuItem,
            this.HelpToolStripMenuItem,
            this.AboutToolStripMenuItem,
            this.toolStripMenuItem3,
            this.ExitToolStripMenuItem});
            this.SystemToolStripMenuItem.Name = "SystemToolStripMenuItem";
            this.SystemToolStripMenuItem.Size = new System.Drawing.Size(83, 21);
            this.SystemToolStripMenuItem.Text = "系统功能(&S)";
            // 
            // SettingToolStripMenuItem
            // 
            this.SettingToolStripMenuItem.Name = "SettingToolStripMenuItem";
            this.SettingToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.SettingToolStripMenuItem.Text = "设置(&C)";
            this.SettingToolStripMenuItem.Click += new System.EventHandler(this.SettingToolStripMenuItem_Click);
            // 
            // FullscreenToolStripMenuItem
            // 
            this.FullscreenToolStripMenuItem.Name = "FullscreenToolStripMenuItem";
            this.FullscreenToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Alt | System.Windows.Forms.Keys.Enter)));
            this.FullscreenToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.FullscreenToolStripMenuItem.Text = "全屏(&F)";
            this.FullscreenToolStripMenuItem.Click += new System.EventHandler(this.FullscreenToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(173, 6);
            // 
            // LoginToolStripMenuItem
            // 
            this.LoginToolStripMenuItem.Name = "LoginToolStripMenuItem";
            this.LoginToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.I)));
            this.LoginToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.LoginToolStripMenuItem.Text = "登录(&I)";
            this.LoginToolStripMenuItem.Click += new System.EventHandler(this.LoginToolStripMenuItem_Click);
            // 
            // LogoutOToolStripMenuItem
            // 
            this.LogoutOToolStripMenuItem.Name = "LogoutOToolStripMenuItem";
            this.LogoutOToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.LogoutOToolStripMenuItem.Text = "注销(&O)";
            this.LogoutOToolStripMenuItem.Visible = true;
            this.LogoutOToolStripMenuItem.Click += new System.EventHandler(this.LogoutOToolStripMenuItem_Click);
            // 
            // LockoutToolStripMenuItem
            // 
            this.LockoutToolStripMenuItem.Enabled = false;
            this.LockoutToolStripMenuItem.Name = "LockoutToolStripMenuItem";
            this.LockoutToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.L)));
            this.LockoutToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.LockoutToolStripMenuItem.Text = "锁定(&L)";
            this.LockoutToolStripMenuItem.Click += new System.EventHandler(this.LockoutToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(173, 6);
            // 
            // ResetPasswordtoolStripMenuItem
            // 
            this.ResetPasswordtoolStripMenuItem.Enabled = false;
            this.ResetPasswordtoolStripMenuItem.Name = "ResetPasswordtoolStripMenuItem";
            this.ResetPasswordtoolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.ResetPasswordtoolStripMenuItem.Text = "修改密码";
            this.ResetPasswordtoolStripMenuItem.Click += new System.EventHandler(this.ResetPasswordtoolStripMenuItem_Click);
            // 
            // toolStripMenuItem4
            // 
            this.toolStripMenuItem4.Name = "toolStripMenuItem4";
            this.toolStripMenuItem4.Size = new System.Drawing.Size(173, 6);
            // 
            // PrinterSettingtoolStripMenuItem
            // 
            this.PrinterSettingtoolStripMenuItem.Name = "PrinterSettingtoolStripMenuItem";
            this.PrinterSettingtoolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.PrinterSettingtoolStripMenuItem.Text = "设置打印机";
            this.PrinterSettingtoolStripMenuItem.Click += new System.EventHandler(this.PrinterSettingtoolStripMenuItem_Click);
            // 
            // HelpToolStripMenuItem
            // 
            this.HelpToolStripMenuItem.Name = "HelpToolStripMenuItem";
            this.HelpToolStripMenuItem.ShortcutKeys = System.Windows.Forms.Keys.F1;
            this.HelpToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.HelpToolStripMenuItem.Text = "帮助(&H)";
            this.HelpToolStripMenuItem.Click += new System.EventHandler(this.HelpToolStripMenuItem_Click);
            // 
            // AboutToolStripMenuItem
            // 
            this.AboutToolStripMenuItem.Name = "AboutToolStripMenuItem";
            this.AboutToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.AboutToolStripMenuItem.Text = "关于(&A)";
            this.AboutToolStripMenuItem.Click += new System.EventHandler(this.AboutToolStripMenuItem_Click);
            // 
            // toolStripMenuItem3
            // 
            this.toolStripMenuItem3.Name = "toolStripMenuItem3";
            this.toolStripMenuItem3.Size = new System.Drawing.Size(173, 6);
            // 
            // ExitToolStripMenuItem
            // 
            this.ExitToolStripMenuItem.Name = "ExitToolStripMenuItem";
            this.ExitToolStripMenuItem.Size = new System.Drawing.Size(176, 22);
            this.ExitToolStripMenuItem.Text = "退出(&X)";
            this.ExitToolStripMenuItem.Click += new System.EventHandler(this.ExitToolStripMenuItem_Click);
            // 
            // mainToolStrip
            // 
            this.mainToolStrip.BackColor = System.Drawing.Color.Transparent;
            this.mainToolStrip.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.mainToolStrip.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainToolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripBtnLogin,
            this.toolStripBtnLogout,
            this.toolStripBtnLockout,
            this.toolStripSeparator1,
            this.toolStripBtnExit,
            this.toolStripSeparator2});
            this.mainToolStrip.LayoutStyle = System.Windows.Forms.ToolStripLayoutStyle.HorizontalStackWithOverflow;
            this.mainToolStrip.Location = new System.Drawing.Point(0, 0);
            this.mainToolStrip.Name = "mainToolStrip";
            this.mainToolStrip.Padding = new System.Windows.Forms.Padding(0);
            this.mainToolStrip.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.mainToolStrip.Size = new System.Drawing.Size(593, 30);
            this.mainToolStrip.Stretch = true;
            this.mainToolStrip.TabIndex = 1;
            this.mainToolStrip.Text = "toolStrip1";
            // 
            // toolStripBtnLogin
            // 
            this.toolStripBtnLogin.Image = global::Fenbevel.Client.Properties.Resources.btn_2;
            this.toolStripBtnLogin.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolStripBtnLogin.Name = "toolStripBtnLogin";
            this.toolStripBtnLogin.Size = new System.Drawing.Size(52, 27);
            this.toolStripBtnLogin.Text = "登录";
            this.toolStripBtnLogin.Click += new System.EventHandler(this.toolStripBtnLogin_Click);
            // 
            // toolStripBtnLogout
            // 
            this.toolStripBtnLogout.Image = ((System.Drawing.Image)(resources.GetObject("toolStripBtnLogout.Image")));
            this.toolStripBtnLogout.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.toolStripBtnLogout.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.toolStripBtnLogout.Name = "toolStripBtnLogout";
            this.toolStripBtnLogout.Size = new System.Drawing.Size(33, 27);
            this.toolStripBtnLogout.Text = "注销";
            this.toolStripBtnLogout.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.toolStripBtnLogout.Visible = true;
            this.toolStripBtnLogout.Click += new System.EventHandler(this.toolStripBtnLogout_Click);
            // 
            // toolStripBtnLockout
            // 
            this.toolStripBtnLockout.Enabled = false;
            this.toolStripBtnLockout.Image = global::Fenbevel.Client.Properties.Resources.btn_3;
            this.toolStripBtnLockout.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolStripBtnLockout.Name = "toolStripBtnLockout";
            this.toolStripBtnLockout.Size = new System.Drawing.Size(52, 27);
            this.toolStripBtnLockout.Text = "锁定";
            this.toolStripBtnLockout.Click += new System.EventHandler(this.toolStripBtnLockout_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 30);
            // 
            // toolStripBtnExit
            // 
            this.toolStripBtnExit.Image = global::Fenbevel.Client.Properties.Resources.btn_4;
            this.toolStripBtnExit.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.toolStripBtnExit.Name = "toolStripBtnExit";
            this.toolStripBtnExit.Size = new System.Drawing.Size(52, 27);
            this.toolStripBtnExit.Text = "退出";
            this.toolStripBtnExit.Click += new System.EventHandler(this.toolStripBtnExit_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 30);
            // 
            // mainStatusStrip
            // 
            this.mainStatusStrip.BackColor = System.Drawing.SystemColors.Control;
            this.mainStatusStrip.BackgroundImage = global::Fenbevel.Client.Properties.Resources.status_bg;
            this.mainStatusStrip.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.mainStatusStrip.Location = new System.Drawing.Point(0, 442);
            this.mainStatusStrip.Name = "mainStatusStrip";
            this.mainStatusStrip.Size = new System.Drawing.Size(766, 22);
            this.mainStatusStrip.TabIndex = 2;
            this.mainStatusStrip.Text = "statusStrip1";
            // 
            // mainPanel
            // 
            this.mainPanel.BackColor = System.Drawing.SystemColors.ControlDarkDark;
            this.mainPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.mainPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mainPanel.Location = new System.Drawing.Point(0, 55);
            this.mainPanel.Name = "mainPanel";
            this.mainPanel.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.mainPanel.Size = new System.Drawing.Size(766, 387);
            this.mainPanel.TabIndex = 3;
            this.mainPanel.SizeChanged += new System.EventHandler(this.mainPanel_SizeChanged);
            // 
            // timer1
            // 
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // topPanel
            // 
            this.topPanel.BackColor = System.Drawing.SystemColors.Control;
            this.topPanel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("topPanel.BackgroundImage")));
            this.topPanel.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.topPanel.Controls.Add(this.tableLayoutPanel1);
            this.topPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.topPanel.Location = new System.Drawing.Point(0, 25);
            this.topPanel.Name = "topPanel";
            this.topPanel.Size = new System.Drawing.Size(766, 30);
            this.topPanel.TabIndex = 5;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 173F));
            this.tableLayoutPanel1.Controls.Add(this.mainToolStrip, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.RightTopLogPictureBox, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(766, 30);
            this.tableLayoutPanel1.TabIndex = 4;
            // 
            // RightTopLogPictureBox
            // 
            this.RightTopLogPictureBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.RightTopLogPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("RightTopLogPictureBox.Image")));
            this.RightTopLogPictureBox.Location = new System.Drawing.Point(593, 0);
            this.RightTopLogPictureBox.Margin = new System.Windows.Forms.Padding(0);
            this.RightTopLogPictureBox.Name = "RightTopLogPictureBox";
            this.RightTopLogPictureBox.Size = new System.Drawing.Size(173, 30);
            this.RightTopLogPictureBox.TabIndex = 2;
            this.RightTopLogPictureBox.TabStop = false;
            // 
            // FrmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(766, 464);
            this.Controls.Add(this.mainPanel);
            this.Controls.Add(this.mainStatusStrip);
            this.Controls.Add(this.topPanel);
            this.Controls.Add(this.mainMenu);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.Name = "FrmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ZENLAVEL软件系统";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.FrmMain_Load);
            this.Shown += new System.EventHandler(this.FrmMain_Shown);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmMain_FormClosing);
            this.mainMenu.ResumeLayout(false);
            this.mainMenu.PerformLayout();
            this.mainToolStrip.ResumeLayout(false);
            this.mainToolStrip.PerformLayout();
            this.topPanel.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.RightTopLogPictureBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.MenuStrip mainMenu;
        private System.Windows.Forms.ToolStrip mainToolStrip;
        private System.Windows.Forms.StatusStrip mainStatusStrip;
        private System.Windows.Forms.Panel mainPanel;
        private System.Windows.Forms.ToolStripMenuItem SystemToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem SettingToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem LoginToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem LogoutOToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem LockoutToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem HelpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem AboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.ToolStripMenuItem ExitToolStripMenuItem;
        private System.Windows.Forms.ToolStripButton toolStripBtnLogin;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.ToolStripButton toolStripBtnLogout;
        private System.Windows.Forms.ToolStripButton toolStripBtnLockout;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton toolStripBtnExit;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.Panel topPanel;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.ToolStripMenuItem FullscreenToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem ResetPasswordtoolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
        private System.Windows.Forms.ToolStripMenuItem PrinterSettingtoolStripMenuItem;
        private System.Windows.Forms.PictureBox RightTopLogPictureBox;
    }
}
