/*
 * Modal form that uploads a chosen local file as a report for a workflow. SetParams must run first
 * to store the workflow number, the table name and the report type code. The browse button fills
 * in the path, the extension without its dot and a default title. The upload button then reads the
 * file through FileData and sends everything to BaseService.service.WorkflowFile. After an upload
 * attempt the form closes whether or not the call succeeded.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

using Fenbevel.Services;
using Fenbevel.Client;
using Fenbevel.Common;

namespace Fenbevel.Aml.HGManage
{
	public class FrmReportUpLoad : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox txtFilePath;
		private System.Windows.Forms.Button btnView;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TextBox txtTile;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.Button btnNewFile;
		private System.Windows.Forms.OpenFileDialog openFileDialog;

		private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Holds the extension without its leading dot and is set only by btnView_Click; it stays
        /// "" until a file is picked.
        /// </summary>
        string fileExtension = "";
        string filetype = "";
        string workflowNo = "";
        string documentTitle = "";
        string tableName = "";
        

        public FrmReportUpLoad()
		{
			InitializeComponent();
		}

        public string DocumentTitle
        {
            get { return this.txtTile.Text; }
        }

        /// <summary>
        /// "常规报告" maps to type code "1", and any other name maps to "2"; a null type_name throws
        /// here.
        /// </summary>
        public void SetParams(string workflow_no, string type_name,string table_name)
        {
            if (type_name.Equals("常规报告"))
            {
                this.filetype = "1";
            }
            else
            {
                this.filetype = "2";
            }

            this.workflowNo = workflow_no;
            this.tableName = table_name;
           
        }

        public string DocumentExtension
        {
            get { return fileExtension; }
        }

        /// <summary>
        /// Reads the whole file again on every access, with the array sized from the file length at
        /// the moment of reading.
        /// </summary>
        public Byte[] FileData
        {
            get
            {
                FileInfo file = new FileInfo(txtFilePath.Text);
                Byte[] data = new Byte[file.Length];
                FileStream fs = new FileStream(txtFilePath.Text, FileMode.Open, FileAccess.Read);
                fs.Read(data, 0, data.Length);
                fs.Close();
                return data;
            }
        }

        #region Windows 窗体设计器生成的代码
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

        #endregion
        #region another codes
		#region 窗体设计器生成的代码

		private void InitializeComponent()
		{
			this.label1 = new System.Windows.Forms.Label();
			this.txtFilePath = new System.Windows.Forms.TextBox();
			this.btnView = new System.Windows.Forms.Button();
			this.label2 = new System.Windows.Forms.Label();
			this.txtTile = new System.Windows.Forms.TextBox();
			this.btnCancel = new System.Windows.Forms.Button();
			this.btnNewFile = new System.Windows.Forms.Button();
			this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(10, 12);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(65, 12);
			this.label1.TabIndex = 5;
			this.label1.Text = "选择报告：";
			// 
			// txtFilePath
			// 
			this.txtFilePath.BackColor = System.Drawing.SystemColors.Window;
			this.txtFilePath.Location = new System.Drawing.Point(76, 8);
			this.txtFilePath.Name = "txtFilePath";
			this.txtFilePath.ReadOnly = true;
			this.txtFilePath.Size = new System.Drawing.Size(289, 21);
			this.txtFilePath.TabIndex = 6;
			// 
			// btnView
			// 
			this.btnView.Location = new System.Drawing.Point(371, 7);
			this.btnView.Name = "btnView";
			this.btnView.Size = new System.Drawing.Size(75, 23);
			this.btnView.TabIndex = 7;
			this.btnView.Text = "浏览...";
			this.btnView.UseVisualStyleBackColor = true;
			this.btnView.Click += new System.EventHandler(this.btnView_Click);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(10, 42);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(65, 12);
			this.label2.TabIndex = 8;
			this.label2.Text = "报告标题：";
			// 
			// txtTile
			// 
			this.txtTile.Location = new System.Drawing.Point(76, 38);
			this.txtTile.Name = "txtTile";
			this.txtTile.Size = new System.Drawing.Size(370, 21);
			this.txtTile.TabIndex = 9;
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.Location = new System.Drawing.Point(231, 65);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.Size = new System.Drawing.Size(75, 23);
			this.btnCancel.TabIndex = 12;
			this.btnCancel.Text = "取消";
			this.btnCancel.UseVisualStyleBackColor = true;
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// btnNewFile
			// 
			this.btnNewFile.Location = new System.Drawing.Point(150, 65);
			this.btnNewFile.Name = "btnNewFile";
			this.btnNewFile.Size = new System.Drawing.Size(75, 23);
			this.btnNewFile.TabIndex = 11;
			this.btnNewFile.Text = "上传";
			this.btnNewFile.UseVisualStyleBackColor = true;
			this.btnNewFile.Click += new System.EventHandler(this.btnNewFile_Click);
			// 
			// openFileDialog
			// 
			this.openFileDialog.Filter = "*.*|*.*";
			this.openFileDialog.Title = "浏览文件";
			// 
			// FrmReportUpLoad
			// 
			this.AcceptButton = this.btnNewFile;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(457, 94);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnNewFile);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.txtFilePath);
			this.Controls.Add(this.btnView);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.txtTile);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "FrmReportUpLoad";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "上传报告";
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		#endregion		 
        #endregion

        private void btnNewFile_Click(object sender, System.EventArgs e)
        {
            // The path box is read-only, so it is empty until the browse dialog fills it.
            if (txtFilePath.Text.Length == 0)
            {
                ClientInfo.ShowInfo("请选择一个文件!");
                txtFilePath.Focus();
            }
            else 
            {
                // If the file is gone by now, nothing happens and the form stays open with no
                // message.
                if (File.Exists(txtFilePath.Text))
                {
                    // DialogResult is set before the upload, so the caller sees OK even when
                    // WorkflowFile throws.
                    DialogResult = DialogResult.OK;
                    // The title is read at click time, so the user's edits replace the default
                    // taken from the file name.
                    documentTitle = txtTile.Text;
					
                    try
                    {
                        BaseService.service.WorkflowFile(this.tableName, documentTitle, filetype, fileExtension, FileData,this.workflowNo);

                        ClientInfo.ShowInfo("上传成功！");
                    }
                    catch (Exception err)
                    {
                        ClientInfo.ShowError(err);
                    }
                    Close();
                }
            }
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }

        private void btnView_Click(object sender, System.EventArgs e)
        {
            if (openFileDialog.ShowDialog().Equals(DialogResult.OK))
            {
                this.txtFilePath.Text = openFileDialog.FileName;
                FileInfo fi = new FileInfo(openFileDialog.FileName);
                fileExtension = fi.Extension;
                // Example: "report.docx" gives extension "docx" and title "report"; a file with no
                // extension gives "" and keeps its whole name as the title.
                if (fileExtension.StartsWith(".")) fileExtension = fileExtension.Substring(1);
                // fi.Extension still includes the dot, so subtracting its length also drops the
                // dot from the title.
                this.txtTile.Text = fi.Name.Substring(0, fi.Name.Length - fi.Extension.Length);
                this.documentTitle = txtTile.Text;
            }
        }
	}
}
