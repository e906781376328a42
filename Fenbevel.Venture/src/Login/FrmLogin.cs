/*
 * Serves both as the login dialog and, when a user code is passed, as an unlock dialog with the
 * user fixed and no way to cancel. The OK button asks the plug-in to check the credentials and
 * closes the dialog with OK only on success. Otherwise the password is selected so the user can
 * type it again.
 */
using System;
using System.Windows.Forms;
using Fenbevel.Client;

namespace Fenbevel.Venture.Login
{
    /// <summary>
    /// 登录框；给出用户时为解锁框（只输入密码，须解锁后才能关闭）
    /// </summary>
    public partial class FrmLogin : Form
    {
        private LoginPlugIn _plugIn = null;
        private bool _isUnlock = false;

        public FrmLogin(LoginPlugIn plugIn, string userCode)
        {
            InitializeComponent();
            _plugIn = plugIn;
            if (userCode != null)
            {
                _isUnlock = true;
                Text = "系统已锁定";
                lblTip.Text = "系统已锁定，请输入密码解锁";
                txtUserCode.Text = userCode;
                txtUserCode.ReadOnly = true;
                btnOk.Text = "解锁";
                btnCancel.Visible = false;
                ControlBox = false;
                // Clearing CancelButton stops Esc from closing the unlock dialog, which adds to
                // the hidden cancel button and the removed control box.
                CancelButton = null;
                ActiveControl = txtPassword;
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            try
            {
                // The user code is trimmed, but the password is sent as typed. A false result or a
                // thrown service error is shown, and the dialog stays open.
                if (_plugIn.CheckLogin(txtUserCode.Text.Trim(), txtPassword.Text))
                {
                    DialogResult = DialogResult.OK;
                    return;
                }
                ClientInfo.ShowError("用户名或密码错误");
            }
            catch (Exception ex)
            {
                ClientInfo.ShowError(ex);
            }
            txtPassword.SelectAll();
            txtPassword.Focus();
        }

        private void FrmLogin_FormClosing(object sender, FormClosingEventArgs e)
        {
            // 解锁框只能由正确的密码关闭
            if (_isUnlock && DialogResult != DialogResult.OK && e.CloseReason == CloseReason.UserClosing)
                e.Cancel = true;
        }
    }
}
