/*
 * Reports exceptions to the user: IsHandle accepts every exception, and Handle shows the
 * exception's message in a modal error box.
 */
using System;
using Fenbevel.Core;
using System.Windows.Forms;

namespace CommonExceptionHandler
{
    [FactoryConfigureAttribute()]
    public class CommonExceptionHandler : IKSExceptionHandler
    {
        #region IKSExceptionHandler 成员

        public bool IsHandle(Exception ex)
        {
            return true;
        }

        public void Handle(Exception ex)
        {
            // Blocks the calling thread until the user presses OK.
            MessageBox.Show(ex.Message, "异常信息", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        #endregion
    }
}
