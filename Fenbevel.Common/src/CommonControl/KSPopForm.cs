/*
 * Form used only as a pop-up dialog. It reports no embeddable control instance, and Done shows it
 * modally, blocking until the dialog closes.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms;
using System.Security.Permissions;
using Fenbevel.Core;

namespace Fenbevel.Common.CommonControl
{
    [ToolboxItemFilter("System.Windows.Forms.Control.TopLevel")]
    [System.ComponentModel.ToolboxItem(false)]
    [System.ComponentModel.DesignTimeVisible(false)]
    [System.ComponentModel.DesignerCategory("Form")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.ComponentModel.Designer("System.Windows.Forms.Design.FormDocumentDesigner, System.Design, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", typeof(System.ComponentModel.Design.IRootDesigner))]
    [System.ComponentModel.DefaultEvent("Load")]
    [PermissionSet(SecurityAction.Demand, Name = "FullTrust")]
    public class KSPopForm : KSForm
    {
        /// <summary>
        /// 仅是弹出类型的窗口，因此不返回实例
        /// </summary>
        public override Control Instance { get { return null; } }

        /// <summary>
        /// 对话框处理使用模态显示
        /// </summary>
        public override bool Done()
        {
            // ShowDialog on a form that is already visible throws, so an open form is skipped;
            // Done reports true whatever the dialog result.
            if (!this.Visible)
                ShowDialog();

            return true;
        }
    }
}
