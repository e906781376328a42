/*
 * Builds the main window's function menu from FunctionContext.FuncsTree. InvokePlugIn first calls
 * FinalizePlugIn to remove the items this plug-in added earlier. It then adds one top-level item
 * per root descriptor, and CreateMenuItem builds each one recursively: parents become submenus and
 * leaves get a click handler. Each item's Tag holds its function ID, which MenuItem_Click resolves
 * through FunctionContext.GetFunction before calling Done. The _menuItems list is what lets
 * FinalizePlugIn or a later invoke remove and dispose exactly what was added.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Fenbevel.Client;
using Fenbevel.Core;

namespace Fenbevel.Venture.Menu
{
    /// <summary>
    /// 功能菜单插件：应用初始化（登录）后按功能树（FunctionContext.FuncsTree）在主窗体菜单中建立功能菜单，
    /// 功能组为下级菜单；点击功能时由FunctionContext.GetFunction取得功能模块并完成操作
    /// </summary>
    public class MenuPlugIn : IKSCommonPlugIn
    {
        /// <summary>
        /// Kept by InvokePlugIn so that click handlers can give a PlusInFunction the main form
        /// later.
        /// </summary>
        private IKSWorkBench _bench = null;
        /// <summary>
        /// 本插件加入主菜单的菜单项
        /// </summary>
        private List<ToolStripItem> _menuItems = new List<ToolStripItem>();

        #region 插件信息
        public string ID
        {
            get { return "Fenbevel.Venture.Menu.MenuPlugIn"; }
        }

        public string Name
        {
            get { return "功能菜单"; }
        }

        public string Description
        {
            get { return "按登录用户的功能树建立主窗体的功能菜单"; }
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
            _bench = bench;
            // Removes the items of any earlier invoke first, so invoking again replaces the menus
            // rather than duplicating them.
            FinalizePlugIn();
            // With no function tree, the old items stay removed and nothing is added.
            if (FunctionContext.FuncsTree == null) return;
            MenuStrip menu = bench.GetMenuStrip();
            foreach (FunctionConfigureDescriptor fcd in FunctionContext.FuncsTree)
            {
                ToolStripMenuItem item = CreateMenuItem(fcd);
                menu.Items.Add(item);
                _menuItems.Add(item);
            }
        }

        /// <summary>
        /// 移除功能菜单（注销、退出时）
        /// </summary>
        public void FinalizePlugIn()
        {
            foreach (ToolStripItem item in _menuItems)
            {
                // Only top-level items are tracked; submenu items are reached through them.
                if (item.Owner != null) item.Owner.Items.Remove(item);
                item.Dispose();
            }
            _menuItems.Clear();
        }

        private ToolStripMenuItem CreateMenuItem(FunctionConfigureDescriptor fcd)
        {
            // A name that is null, empty or whitespace falls back to the ID as caption, so Name "
            // " with ID "F01" shows "F01".
            ToolStripMenuItem item = new ToolStripMenuItem(string.IsNullOrEmpty(fcd.Name) || fcd.Name.Trim() == "" ? fcd.ID : fcd.Name);
            item.Name = fcd.ID;
            // Tag carries the ID that MenuItem_Click passes to FunctionContext.GetFunction.
            item.Tag = fcd.ID;
            if (fcd.IsParent)
            {
                // Parents get no click handler, and their children are built recursively at any
                // depth.
                foreach (FunctionConfigureDescriptor child in fcd.FuncRuntimeProperty.Functions)
                    item.DropDownItems.Add(CreateMenuItem(child));
            }
            else
                item.Click += new EventHandler(MenuItem_Click);
            return item;
        }

        private void MenuItem_Click(object sender, EventArgs e)
        {
            try
            {
                IKSFunctionTemplate function = FunctionContext.GetFunction((string)((ToolStripItem)sender).Tag);
                if (function == null) return;
                // Only a PlusInFunction is given the main form, as the parent of the form it
                // opens.
                if (function is PlusInFunction) ((PlusInFunction)function).MdiParent = _bench.GetMainForm();
                function.Done();
            }
            catch (Exception ex)
            {
                // Errors from the lookup or from Done are shown to the user instead of escaping
                // the event handler.
                ClientInfo.ShowError(ex);
            }
        }
    }
}
