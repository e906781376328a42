/*
 * Declares a contract with a single Done method that confirms the page's operation.
 */
using System.Windows.Forms;

namespace Fenbevel.Core
{
    public interface IKSPropertyPage
    {
        /// <summary>
        /// 确认操作
        /// </summary>
        void Done();
    }
}
