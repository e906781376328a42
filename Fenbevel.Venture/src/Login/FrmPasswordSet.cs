/*
 * Lets the logged-in user change the password. The new password must match its confirmation before
 * the plug-in is called, and the dialog closes with OK only when the service call does not throw.
 */
using System;
using System.Windows.Forms;
using Fenbevel.Client;

namespace Fenbevel.Venture.Login
{
    /// <summary>
    /// 修改登录用户的密码
    /// </summary>
    public partial class FrmPasswordSet : Form
    {
        private LoginPlugIn _plugIn = null;

        public FrmPasswordSet(LoginPlugIn plugIn)
        {
            InitializeComponent();
            _plugIn = plugIn;
            txtUserCode.Text = ClientInfo.user_code;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            if (txtNewPassword.Text != txtConfirmPassword.Text)
            {
                ClientInfo.ShowInfo("两次输入的新密码不一致");
                txtConfirmPassword.Focus();
                return;
            }
            try
            {
                _plugIn.PasswordSet(txtOldPassword.Text, txtNewPassword.Text);
            }
            catch (Exception ex)
            {
                ClientInfo.ShowError(ex);
                // Returning on failure keeps the dialog open, so the user can try again.
                return;
            }
            ClientInfo.ShowInfo("密码修改成功");
            DialogResult = DialogResult.OK;
        }
    }
}
