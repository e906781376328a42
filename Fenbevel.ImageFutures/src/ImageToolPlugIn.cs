/*
 * A plug-in that adds two toolbar buttons, CustInfoImportCon and CustInfoQueeyCon, to the
 * workbench tool strip when it is invoked. It records each button it adds in _items.
 * FinalizePlugIn uses that list to take the buttons off their owner and dispose them. InvokePlugIn
 * calls FinalizePlugIn first, so invoking the plug-in again replaces the buttons instead of adding
 * duplicates.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Fenbevel.Core;
using Fenbevel.ImageFutures.CustInfoCheck;
using Fenbevel.ImageFutures.CustInfoManage;

namespace Fenbevel.ImageFutures
{
    /// <summary>
    /// 影像工具栏插件(通用插件): 应用初始化(登录)后在主窗体工具栏加入影像资料录入、影像资料查询按钮，
    /// 按钮打开的窗体以主窗体为父窗体
    /// </summary>
    public class ImageToolPlugIn : IKSCommonPlugIn
    {
        /// <summary>
        /// 本插件加入工具栏的按钮
        /// </summary>
        private List<ToolStripItem> _items = new List<ToolStripItem>();

        #region 插件信息
        public string ID
        {
            get { return "Fenbevel.ImageFutures.ImageToolPlugIn"; }
        }

        public string Name
        {
            get { return "影像工具栏"; }
        }

        public string Description
        {
            get { return "在主窗体工具栏加入影像资料录入、影像资料查询按钮"; }
        }

        public string Version
        {
            get { return "1.0"; }
        }
        #endregion

        public void InitializePlugIn()
        {
        }

        public void InvokePlugIn(IKSWorkBench bench)
        {
            // Removes any buttons left from an earlier invocation before new ones are created.
            FinalizePlugIn();
            ToolStrip toolStrip = bench.GetToolStrip();
            foreach (ToolStripItem item in new ToolStripItem[] { new CustInfoImportCon(), new CustInfoQueeyCon() })
            {
                // Each button carries the main form in Tag; per the class comment, the forms it
                // opens use it as their parent.
                item.Tag = bench.GetMainForm();
                toolStrip.Items.Add(item);
                _items.Add(item);
            }
        }

        /// <summary>
        /// 移除工具栏按钮(注销、退出时)
        /// </summary>
        public void FinalizePlugIn()
        {
            foreach (ToolStripItem item in _items)
            {
                // An item already detached from its tool strip has a null Owner, so the removal is
                // skipped and it is only disposed.
                if (item.Owner != null) item.Owner.Items.Remove(item);
                item.Dispose();
            }
            // Clearing the list means a second call finds nothing, so no button is disposed twice.
            _items.Clear();
        }
    }
}
