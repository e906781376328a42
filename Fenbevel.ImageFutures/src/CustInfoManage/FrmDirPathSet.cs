/*
 * Edits the location of the offline image cache and the login used for it. The constructor reads
 * the current settings from a CacheDirPath, and OK writes the edited values back through the same
 * instance with Save. Browse seeds the folder picker only with a local path, and Cancel closes
 * without saving.
 */
using System;
using System.Windows.Forms;
using Fenbevel.Client;

namespace Fenbevel.ImageFutures.CustInfoManage
{
    /// <summary>
    /// 本地影像缓存目录设置(本地目录或网络共享目录及其登录用户)
    /// </summary>
    public class FrmDirPathSet : Form
    {
        private Label label1;
        private Label label2;
        private Label label3;
        private TextBox TxtDirPath;
        private TextBox TxtUserName;
        private TextBox TxtPassword;
        private Button btnBrowse;
        private Button btnOk;
        private Button btnCancel;
        private FolderBrowserDialog folderBrowserDialog1;
        /// <summary>
        /// One instance is read in the constructor and written on OK.
        /// </summary>
        private CacheDirPath cdp = null;
        private System.ComponentModel.IContainer components = null;

        public FrmDirPathSet()
        {
            InitializeComponent();
            cdp = new CacheDirPath();
            this.TxtDirPath.Text = cdp.DirPath;
            this.TxtUserName.Text = cdp.Username;
            this.TxtPassword.Text = cdp.Password;
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            // A network path is not handed to the folder picker as its start, and an empty box
            // leaves the picker at its default.
            if (this.TxtDirPath.Text.Length > 0 && !cdp.CheckIsNetPath(this.TxtDirPath.Text))
                this.folderBrowserDialog1.SelectedPath = this.TxtDirPath.Text;
            if (this.folderBrowserDialog1.ShowDialog() == DialogResult.OK)
                this.TxtDirPath.Text = this.folderBrowserDialog1.SelectedPath;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                // The trimmed path must not be empty. The user name and password are stored as
                // typed, without trimming.
                if (this.TxtDirPath.Text.Trim().Length == 0)
                {
                    ClientInfo.ShowError("缓存目录不能为空");
                    this.TxtDirPath.Focus();
                    return;
                }
                cdp.DirPath = this.TxtDirPath.Text.Trim();
                cdp.Username = this.TxtUserName.Text;
                cdp.Password = this.TxtPassword.Text;
                // If Save throws, the error is shown and the dialog stays open with its
                // DialogResult unset.
                cdp.Save();
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
            catch (Exception ex)
            {
                ClientInfo.ShowError(ex);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // The button's DialogResult is already Cancel, so the caller sees Cancel.
            this.Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.TxtDirPath = new System.Windows.Forms.TextBox();
            this.TxtUserName = new System.Windows.Forms.TextBox();
            this.TxtPassword = new System.Windows.Forms.TextBox();
            this.btnBrowse = new System.Windows.Forms.Button();
            this.btnOk = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.folderBrowserDialog1 = new System.Windows.Forms.FolderBrowserDialog();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 15);
            this.label1.Name = "label1";
            this.label1.Text = "缓存目录";
            // 
            // TxtDirPath
            // 
            this.TxtDirPath.Location = new System.Drawing.Point(72, 11);
            this.TxtDirPath.Name = "TxtDirPath";
            this.TxtDirPath.Size = new System.Drawing.Size(220, 21);
            this.TxtDirPath.TabIndex = 0;
            // 
            // btnBrowse
            // 
            this.btnBrowse.Location = new System.Drawing.Point(298, 10);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(60, 23);
            this.btnBrowse.TabIndex = 1;
            this.btnBrowse.Text = "浏览...";
            this.btnBrowse.Click += new System.EventHandler(this.btnBrowse_Click);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 42);
            this.label2.Name = "label2";
            this.label2.Text = "用户名";
            // 
            // TxtUserName
            // 
            this.TxtUserName.Location = new System.Drawing.Point(72, 38);
            this.TxtUserName.Name = "TxtUserName";
            this.TxtUserName.Size = new System.Drawing.Size(140, 21);
            this.TxtUserName.TabIndex = 2;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(12, 69);
            this.label3.Name = "label3";
            this.label3.Text = "密码";
            // 
            // TxtPassword
            // 
            this.TxtPassword.Location = new System.Drawing.Point(72, 65);
            this.TxtPassword.Name = "TxtPassword";
            this.TxtPassword.PasswordChar = '*';
            this.TxtPassword.Size = new System.Drawing.Size(140, 21);
            this.TxtPassword.TabIndex = 3;
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(110, 98);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(75, 23);
            this.btnOk.TabIndex = 4;
            this.btnOk.Text = "确定";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(191, 98);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // folderBrowserDialog1
            // 
            this.folderBrowserDialog1.Description = "请选择本地影像缓存目录";
            // 
            // FrmDirPathSet
            // 
            this.AcceptButton = this.btnOk;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(370, 132);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.TxtDirPath);
            this.Controls.Add(this.btnBrowse);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.TxtUserName);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.TxtPassword);
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmDirPathSet";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "本地影像缓存目录设置";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
