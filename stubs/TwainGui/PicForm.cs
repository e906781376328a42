// Stand-in for the page window of the TwainGui assembly (TwainGui.PicForm); only the members part 015 calls.
// It shows one scanned page (the handle TwainLib.Twain.TransferPictures gave); 确定 saves the page to a new
// file in the temp folder and writes the file's path into OutPutControl, where the calling form picks it up.
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace TwainGui
{
    public class PicForm : Form
    {
        private PictureBox picPage;
        private Panel panelButton;
        private Button btnOk;
        private Button btnCancel;
        private Bitmap page = null;
        private Control outPutControl = null;

        public PicForm(IntPtr dibhandp)
        {
            InitializeComponent();
            // The handle is read as a GCHandle of a Bitmap and freed here, where a TWAIN native
            // transfer hands over a handle to a DIB in global memory.
            GCHandle handle = GCHandle.FromIntPtr(dibhandp);
            page = (Bitmap)handle.Target;
            handle.Free();
            picPage.Image = page;
        }

        /// <summary>
        /// 接收图片文件路径的控件
        /// </summary>
        public Control OutPutControl
        {
            get { return outPutControl; }
            set { outPutControl = value; }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                string filename = Path.Combine(Path.GetTempPath(), "TwainPage" + Guid.NewGuid().ToString("N") + ".png");
                page.Save(filename, ImageFormat.Png);
                if (outPutControl != null)
                    outPutControl.Text = filename;
                Close();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "错误", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && page != null)
            {
                picPage.Image = null;
                page.Dispose();
                page = null;
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.picPage = new PictureBox();
            this.panelButton = new Panel();
            this.btnOk = new Button();
            this.btnCancel = new Button();
            this.panelButton.SuspendLayout();
            this.SuspendLayout();
            // 
            // picPage
            // 
            this.picPage.Dock = DockStyle.Fill;
            this.picPage.Name = "picPage";
            this.picPage.SizeMode = PictureBoxSizeMode.Zoom;
            // 
            // panelButton
            // 
            this.panelButton.Controls.Add(this.btnCancel);
            this.panelButton.Controls.Add(this.btnOk);
            this.panelButton.Dock = DockStyle.Bottom;
            this.panelButton.Height = 32;
            this.panelButton.Name = "panelButton";
            // 
            // btnOk
            // 
            this.btnOk.Location = new Point(8, 4);
            this.btnOk.Name = "btnOk";
            this.btnOk.Text = "确定";
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new Point(90, 4);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Text = "取消";
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // PicForm
            // 
            this.ClientSize = new Size(480, 560);
            this.Controls.Add(this.picPage);
            this.Controls.Add(this.panelButton);
            this.Name = "PicForm";
            this.Text = "扫描图片";
            this.panelButton.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
