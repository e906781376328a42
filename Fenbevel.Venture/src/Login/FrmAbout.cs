/*
 * Builds a fixed-size About dialog in code, showing the title of an open FrmMain window and the
 * version of the assembly that contains FrmMain.
 */
using System.Drawing;
using System.Windows.Forms;
using Fenbevel.Client;

namespace Fenbevel.Venture.Login
{
    /// <summary>
    /// 关于：主窗口的标题及Fenbevel.Client的版本
    /// </summary>
    public class FrmAbout : Form
    {
        public FrmAbout()
        {
            Text = "关于";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(300, 110);

            Label lblTitle = new Label();
            lblTitle.AutoSize = true;
            lblTitle.Location = new Point(24, 20);
            // If several FrmMain windows are open, the last one in Application.OpenForms wins; if
            // none is open, the title label stays empty.
            foreach (Form form in Application.OpenForms) if (form is FrmMain) lblTitle.Text = form.Text;
            Label lblVersion = new Label();
            lblVersion.AutoSize = true;
            lblVersion.Location = new Point(24, 44);
            lblVersion.Text = "版本 " + typeof(FrmMain).Assembly.GetName().Version;
            Button btnOk = new Button();
            btnOk.Text = "确定";
            btnOk.Location = new Point(212, 78);
            btnOk.DialogResult = DialogResult.OK;
            AcceptButton = btnOk;
            // Using the one button as both accept and cancel button makes Enter and Esc both close
            // the dialog with OK.
            CancelButton = btnOk;

            Controls.Add(lblTitle);
            Controls.Add(lblVersion);
            Controls.Add(btnOk);
        }
    }
}
