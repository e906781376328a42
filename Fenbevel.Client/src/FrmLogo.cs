/*
 * Shows a borderless splash window with the same title and icon as the workbench's main form. An
 * optional image fills the window above a caption, and the image path comes from configuration. A
 * one-shot timer, started in the constructor, sets an OK dialog result after 1.5 seconds. This
 * ends a ShowDialog call on the window, and the timer is released when the window is disposed.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Fenbevel.Core;

namespace Fenbevel.Client
{
    /// <summary>
    /// 登录后的启动画面：显示工作台标题与启动图片（配置FlashImagePath，相对于程序目录），片刻后自行关闭
    /// </summary>
    public class FrmLogo : Form
    {
        private Timer _timer = new Timer();

        public FrmLogo(IKSWorkBench bench)
        {
            Form mainForm = bench.GetMainForm();
            FormBorderStyle = FormBorderStyle.None;
            StartPosition = FormStartPosition.CenterScreen;
            ShowInTaskbar = false;
            ClientSize = new Size(400, 240);
            BackColor = SystemColors.Window;
            Text = mainForm.Text;
            Icon = mainForm.Icon;

            string flashImagePath = ConfigureService.TryGet("FlashImagePath");
            // The image is loaded only when the setting is non-empty and the file exists under the
            // application base directory. Otherwise only the caption is shown.
            if (!string.IsNullOrEmpty(flashImagePath) && File.Exists(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, flashImagePath)))
            {
                PictureBox picture = new PictureBox();
                picture.Dock = DockStyle.Fill;
                picture.SizeMode = PictureBoxSizeMode.Zoom;
                picture.Image = Image.FromFile(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, flashImagePath));
                Controls.Add(picture);
            }
            Label title = new Label();
            title.Dock = DockStyle.Bottom;
            title.Height = 40;
            title.TextAlign = ContentAlignment.MiddleCenter;
            title.Font = new Font(Font.FontFamily, 14F);
            title.Text = mainForm.Text;
            Controls.Add(title);

            _timer.Interval = 1500;
            _timer.Tick += new EventHandler(_timer_Tick);
            _timer.Start();
        }

        private void _timer_Tick(object sender, EventArgs e)
        {
            // Stopping first keeps the timer from ticking again while the window closes.
            _timer.Stop();
            DialogResult = DialogResult.OK;
        }

        protected override void Dispose(bool disposing)
        {
            // The timer belongs to this form and is not in a component container, so it is
            // disposed here.
            if (disposing) _timer.Dispose();
            base.Dispose(disposing);
        }
    }
}
