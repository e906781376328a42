/*
 * Provides a form for attaching image files to a branch chosen from a list, and then uploading
 * them through the picture view control. On construction the branch list is filled; picking a
 * branch sets up the picture view for it. Images come either from a browsed file or from a TWAIN
 * scan. Whenever the read-only file-name box gets non-blank text, that file is converted for the
 * selected info type and added to the picture view. Scanning uses a message filter that is
 * registered once per scan and removed by EndingScan, with the msgfilter flag tracking its state.
 */
namespace Fenbevel.ImageFutures.VoucInfoManage
{
	using System;
	using System.Drawing;
	using System.Collections;
	using System.ComponentModel;
	using System.Windows.Forms;
	using System.IO;
	using Fenbevel.ImageFutures.InfoType;
	using Fenbevel.Client;

	/// <summary>
	/// 营业部影像资料录入。
	/// </summary>
	public class FrmBranchInfoImport : System.Windows.Forms.Form, IMessageFilter
	{
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label label15;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.Button BtnScan;
		private System.Windows.Forms.TextBox TxtFileName;
		private System.Windows.Forms.Button BtnUpload;
		private System.Windows.Forms.Button BtnView;
		private System.Windows.Forms.Label label7;
		private Fenbevel.ImageFutures.CustInfoManage.PicViewBox picViewBox1;
		private System.Windows.Forms.OpenFileDialog openFileDialog1;
		private System.Windows.Forms.ContextMenuStrip MenuStripEquipment;
		private System.Windows.Forms.ToolStripMenuItem MenuItemEquipment;
		private System.Windows.Forms.ComboBox CbxBranchCodeInfo;
		/// <summary>
		/// 必需的设计器变量。
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Only the designer container is released here; base.Dispose handles the child
			// controls.
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// 设计器支持所需的方法 - 不要使用代码编辑器修改
		/// 此方法的内容。
		/// </summary>
		private void InitializeComponent()
		{
            this.components = new System.ComponentModel.Container();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.CbxBranchCodeInfo = new System.Windows.Forms.ComboBox();
            this.label15 = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.BtnScan = new System.Windows.Forms.Button();
            this.MenuStripEquipment = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.MenuItemEquipment = new System.Windows.Forms.ToolStripMenuItem();
            this.TxtFileName = new System.Windows.Forms.TextBox();
            this.BtnUpload = new System.Windows.Forms.Button();
            this.BtnView = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.picViewBox1 = new Fenbevel.ImageFutures.CustInfoManage.PicViewBox();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.MenuStripEquipment.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.CbxBranchCodeInfo);
            this.groupBox1.Controls.Add(this.label15);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(710, 42);
            this.groupBox1.TabIndex = 2;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "营业部信息";
            // 
            // CbxBranchCodeInfo
            // 
            this.CbxBranchCodeInfo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CbxBranchCodeInfo.FormattingEnabled = true;
            this.CbxBranchCodeInfo.Location = new System.Drawing.Point(56, 15);
            this.CbxBranchCodeInfo.Name = "CbxBranchCodeInfo";
            this.CbxBranchCodeInfo.Size = new System.Drawing.Size(239, 20);
            this.CbxBranchCodeInfo.TabIndex = 11;
            this.CbxBranchCodeInfo.SelectedIndexChanged += new System.EventHandler(this.CbxBranchCodeInfo_SelectedIndexChanged);
            // 
            // label15
            // 
            this.label15.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            this.label15.AutoSize = true;
            this.label15.Location = new System.Drawing.Point(6, 18);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(41, 12);
            this.label15.TabIndex = 0;
            this.label15.Text = "营业部";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.BtnScan);
            this.groupBox2.Controls.Add(this.TxtFileName);
            this.groupBox2.Controls.Add(this.BtnUpload);
            this.groupBox2.Controls.Add(this.BtnView);
            this.groupBox2.Controls.Add(this.label7);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupBox2.Location = new System.Drawing.Point(0, 42);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(710, 42);
            this.groupBox2.TabIndex = 4;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "资料来源";
            // 
            // BtnScan
            // 
            this.BtnScan.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnScan.ContextMenuStrip = this.MenuStripEquipment;
            this.BtnScan.Location = new System.Drawing.Point(553, 14);
            this.BtnScan.Name = "BtnScan";
            this.BtnScan.Size = new System.Drawing.Size(75, 22);
            this.BtnScan.TabIndex = 3;
            this.BtnScan.Text = "扫描/拍摄";
            this.BtnScan.UseVisualStyleBackColor = true;
            this.BtnScan.Click += new System.EventHandler(this.BtnScan_Click);
            // 
            // MenuStripEquipment
            // 
            this.MenuStripEquipment.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.MenuItemEquipment});
            this.MenuStripEquipment.Name = "MenuStripEquipment";
            this.MenuStripEquipment.Size = new System.Drawing.Size(153, 48);
            // 
            // MenuItemEquipment
            // 
            this.MenuItemEquipment.Name = "MenuItemEquipment";
            this.MenuItemEquipment.Size = new System.Drawing.Size(152, 22);
            this.MenuItemEquipment.Text = "选择设备...";
            this.MenuItemEquipment.Click += new System.EventHandler(this.MenuItemEquipment_Click);
            // 
            // TxtFileName
            // 
            this.TxtFileName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtFileName.BackColor = System.Drawing.SystemColors.Window;
            this.TxtFileName.Location = new System.Drawing.Point(56, 14);
            this.TxtFileName.Name = "TxtFileName";
            this.TxtFileName.ReadOnly = true;
            this.TxtFileName.Size = new System.Drawing.Size(414, 21);
            this.TxtFileName.TabIndex = 0;
            this.TxtFileName.TextChanged += new System.EventHandler(this.TxtFileName_TextChanged);
            // 
            // BtnUpload
            // 
            this.BtnUpload.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnUpload.Location = new System.Drawing.Point(629, 14);
            this.BtnUpload.Name = "BtnUpload";
            this.BtnUpload.Size = new System.Drawing.Size(75, 22);
            this.BtnUpload.TabIndex = 5;
            this.BtnUpload.Text = "上传";
            this.BtnUpload.UseVisualStyleBackColor = true;
            this.BtnUpload.Click += new System.EventHandler(this.BtnUpload_Click);
            // 
            // BtnView
            // 
            this.BtnView.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnView.Location = new System.Drawing.Point(476, 14);
            this.BtnView.Name = "BtnView";
            this.BtnView.Size = new System.Drawing.Size(75, 22);
            this.BtnView.TabIndex = 1;
            this.BtnView.Text = "浏览...";
            this.BtnView.UseVisualStyleBackColor = true;
            this.BtnView.Click += new System.EventHandler(this.BtnView_Click);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(6, 18);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(53, 12);
            this.label7.TabIndex = 16;
            this.label7.Text = "文件名：";
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "全部文件(*.*)|*.*|Bitmap文件(*.bmp)|*.bmp|TIFF文件(*.tif)|*.tiff|JPEG文件(*.jpg)|*.jpg" +
                "|PNG文件(*.png)|*.png|GIF文件(*.gif)|*.gif";
            this.openFileDialog1.Title = "打开图片";
            // 
            // picViewBox1
            // 
            this.picViewBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picViewBox1.Location = new System.Drawing.Point(0, 84);
            this.picViewBox1.Name = "picViewBox1";
            this.picViewBox1.ReadOnly = false;
            this.picViewBox1.Size = new System.Drawing.Size(710, 476);
            this.picViewBox1.TabIndex = 5;
            this.picViewBox1.ImageZoomChanged += new Fenbevel.ImageFutures.CustInfoManage.ImageZoomChangedEventHandler(this.picViewBox1_ImageZoomChanged);
            this.picViewBox1.InfoTypeChanged += new Fenbevel.ImageFutures.CustInfoManage.InfoTypeChangedEventHandler(this.picViewBox1_InfoTypeChanged);
            this.picViewBox1.ImageCountChanged += new Fenbevel.ImageFutures.CustInfoManage.ImageCountChangedEventHandler(this.picViewBox1_ImageCountChanged);
            // 
            // FrmBranchInfoImport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(710, 560);
            this.Controls.Add(this.picViewBox1);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Name = "FrmBranchInfoImport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "营业部影像资料录入";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmBranchInfoImport_FormClosing);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.MenuStripEquipment.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion
	
		/// <summary>
		/// Used to look up the per-type item that converts a file into a picture; it is set only if
		/// construction succeeds.
		/// </summary>
		private Fenbevel.ImageFutures.InfoType.ImageInfoType  imgtype=null;

		public FrmBranchInfoImport()
		{
			InitializeComponent();

			// If loading the branch list fails, the whole form is disabled, so no type lookups run
			// while imgtype may still be null.
			try
			{
                imgtype = new ImageInfoType();
                Fenbevel.Services.GroupFunc group = new Fenbevel.Services.GroupFunc();
                System.Data.DataView dv = group.GetBranchCode();
                Fenbevel.Services.DataDictoinaryBuilder.Build().DataBind(dv, CbxBranchCodeInfo);
			}
			catch( Exception ep)
			{
				ClientInfo.ShowError( ep );
				this.Enabled =false;
			}
		}

        private void CbxBranchCodeInfo_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // SelectedIndex is -1 while nothing is selected, and SelectedValue would be
                // unusable then.
                if (CbxBranchCodeInfo.SelectedIndex >= 0)
                {
                    picViewBox1.InitBranchInfo(CbxBranchCodeInfo.SelectedValue.ToString());
                }
            }
            catch (Exception ep)
            {
                ClientInfo.ShowError(ep);
            }
        }

		private void BtnView_Click(object sender, System.EventArgs e)
		{
			try
			{
                // Both Browse and Scan refuse to run until the picture view reports that its
                // current category accepts uploads.
                if (!picViewBox1.CanUp)
                {
                    ClientInfo.ShowInfo("请选择一个可以上传图片的类别!");
                    return;
                }
				if(this.openFileDialog1.ShowDialog().Equals(DialogResult.OK))
				{
					if (!File.Exists(openFileDialog1.FileName))
					{
						ClientInfo.ShowError("文件不存在！");
						return;
					}
					// SYS_MAXSIZE is in kilobytes and Length is in bytes; for example, a limit of
					// 2048 allows files up to 2048*1024 = 2,097,152 bytes.
					if (new System.IO.FileInfo(openFileDialog1.FileName).Length>ImageInfoTypeItem.SYS_MAXSIZE*1024)
					{
						ClientInfo.ShowError("文件大小超过系统设定的最大限制值"+ImageInfoTypeItem.SYS_MAXSIZE+"KB！");
						return;
					}
					// Setting this text raises TxtFileName_TextChanged, which performs the actual
					// conversion and adds the picture.
					this.TxtFileName.Text = openFileDialog1.FileName;
				}
			}
			catch (Exception ep)
			{
				ClientInfo.ShowError( ep );
			}
		}

		#region 扫描
		private void InitTW()
		{
			// The TWAIN object is created at most once per form and reused for every scan and
			// device selection.
			if( tw==null )
			{				 				
				// Below 15 bits per pixel, tw stays null, and callers must check for that.
				if( TwainGui.TwainLib.Twain.ScreenBitDepth < 15 )
				{
					ClientInfo.ShowError("您的显示分辨率太低了!");
					return;
				}

				tw = new TwainGui.TwainLib.Twain();			
				tw.Init( this.Handle );
			}
		}
		private TwainGui.TwainLib.Twain tw;

		private void BtnScan_Click(object sender, System.EventArgs e)
		{
            if (!picViewBox1.CanUp)
            {
                ClientInfo.ShowInfo("请选择一个可以上传图片的类别!");
                return;
            }

			InitTW();
			if( tw==null )
				return;
			// The flag keeps the filter from being registered twice when Scan is clicked again
			// before the previous scan ends.
			if(this.msgfilter==false)
			{
				this.msgfilter=true;
				Application.AddMessageFilter(this);
			}
			this.TxtFileName.Text ="";
			// If Acquire fails, the filter is removed at once, because no TWAIN close message will
			// arrive to remove it.
			if( !tw.Acquire() )
			{
				EndingScan();
				ClientInfo.ShowError("外部设备不正确或操作被取消!");
				return;
			}	
		}	
		/// <summary>
		/// twain消息的拦截处理
		/// </summary>
		/// <param name="m"></param>
		/// <returns></returns>
		bool IMessageFilter.PreFilterMessage(ref Message m)
		{
			// This is reached only while the filter is registered, which happens after tw has been
			// created.
			TwainGui.TwainLib.TwainCommand cmd = tw.PassMessage( ref m );
			// Returning false lets ordinary window messages through; every TWAIN command is
			// swallowed by the final return true.
			if( cmd == TwainGui.TwainLib.TwainCommand.Not )
				return false;
			switch( cmd )
			{
				case TwainGui.TwainLib.TwainCommand.CloseRequest:
					EndingScan();
					tw.CloseSrc();
					break;
				case TwainGui.TwainLib.TwainCommand.CloseOk:
					EndingScan();
					tw.CloseSrc();
					break;
				case TwainGui.TwainLib.TwainCommand.DeviceEvent:
					break;
				case TwainGui.TwainLib.TwainCommand.TransferReady:
					ArrayList al = tw.TransferPictures();
  
					// The filter is removed and the source closed before the preview forms open,
					// so their messages are no longer routed through TWAIN.
					EndingScan();
					tw.CloseSrc();

					for(int i=0;i<al.Count;i++)
					{
						IntPtr img = (IntPtr)al[i];
						// One form is opened per transferred image handle, titled from 1; for
						// example, three images give titles ending in 1, 2 and 3.
						TwainGui.PicForm form = new TwainGui.PicForm( img );
						// Each preview form is given the file-name box as its output control.
						form.OutPutControl = TxtFileName;
                        form.MdiParent = this.MdiParent;
                        form.Text = "图片" + (i + 1);
                        form.Show();
					}
					break;
			} // switch

			return true;
		}
		private void EndingScan()
		{
			// The check makes this safe to call twice, as happens when Acquire fails or when
			// several close commands arrive.
			if (this.msgfilter==true)
			{
				Application.RemoveMessageFilter(this);
				this.msgfilter=false;
				this.Activate();
			}
		}
		#endregion

		private void TxtFileName_TextChanged(object sender, System.EventArgs e)
		{
            // Blank text is ignored, so clearing the box elsewhere never triggers a conversion.
            if (this.TxtFileName.Text.Trim().Length > 0)
            {
                try
                {
                    ImageInfoTypeItem typeitem = imgtype.GetImageInfoTypeItem(this.picViewBox1.SelectedInfoType);                    
                    picViewBox1.AddPic(typeitem.ConvertPicture(this.TxtFileName.Text));
                }
                catch (Exception ep)
                {
                    ClientInfo.ShowError(ep);
                }
            }
		}

		private void picViewBox1_ImageCountChanged(bool isAdd)
		{
            try
            {
                // Only a removal clears the box; an add leaves the current file name in place.
                if (!isAdd)
                    TxtFileName.Text = "";
            }
            catch (Exception ep)
            {
                ClientInfo.ShowError(ep);
            }
		}

		private void picViewBox1_ImageZoomChanged(bool isZoom)
		{
			// Only the branch group is hidden while zoomed; the file-source group stays visible.
			groupBox1.Visible = !isZoom;
		}

		private void picViewBox1_InfoTypeChanged(string info_type)
		{
			TxtFileName.Text ="";
		}

		private void BtnUpload_Click(object sender, System.EventArgs e)
		{
            try
            {
                picViewBox1.Upload();
                // The box is cleared only after a successful upload; on an exception the file name
                // remains.
                TxtFileName.Text = "";
            }
            catch (Exception ep)
            {
                ClientInfo.ShowError(ep);
            }
		}

		private void FrmBranchInfoImport_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
            try
            {
                if (this.picViewBox1.HasUnUpload)
                {
                    //是否要保存
                    DialogResult result = MessageBox.Show("有图片未保存，是否要保存？", "询问", MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question);
                    // Choosing Yes uploads and then still cancels this close; Cancel also keeps
                    // the form open, and only No lets it close with unsaved images.
                    if (result.Equals(DialogResult.Yes))
                    {
                        BtnUpload_Click(this.BtnUpload, null);
                    }
                    if (!result.Equals(DialogResult.No))
                    {
                        e.Cancel = true;
                    }
                    //如果是
                    //取消关闭窗口，进行保存
                    //如果不是
                    //继续关闭窗口
                }
            }
            catch (Exception ep)
            {
                ClientInfo.ShowError(ep);
            }
		}

		/// <summary>
		/// 是否已经加入消息拦截处理
		/// </summary>
		bool msgfilter;

		private void MenuItemEquipment_Click(object sender, System.EventArgs e)
		{
			try
			{
				// This shares the lazy TWAIN setup with scanning, so choosing a device before the
				// first scan also creates the TWAIN object.
				this.InitTW();
				tw.Select();
			}
			catch (Exception ep)
			{
				ClientInfo.ShowError( ep );
			}
		}
	}
}
