/*
 * Builds a settings dialog with one tab for each entry in the workbench's configure collection.
 * Each entry's type is created as a page control, and pages that are forms are embedded as child
 * controls. The pages are also kept in a list. On load the list makes every page visible, and on
 * OK each page that implements IKSPropertyPage gets Done before the dialog closes with OK. Cancel
 * closes the dialog without calling Done on any page.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Fenbevel.Core;

namespace Fenbevel.Client
{
    /// <summary>
    /// 设置对话框：每个插件登记在工作台配置集（GetConfigureCollection）中的配置面板占一页，确定时调用各页的Done
    /// </summary>
    public class FrmSetting : Form
    {
        private TabControl _tabPages = new TabControl();
        private List<Control> _pages = new List<Control>();

        public FrmSetting(IKSWorkBench bench)
        {
            Text = "设置";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new Size(540, 380);

            Button btnOk = new Button();
            btnOk.Text = "确定";
            btnOk.Location = new Point(372, 348);
            btnOk.Click += new EventHandler(btnOk_Click);
            Button btnCancel = new Button();
            btnCancel.Text = "取消";
            btnCancel.Location = new Point(456, 348);
            btnCancel.DialogResult = DialogResult.Cancel;
            AcceptButton = btnOk;
            CancelButton = btnCancel;

            _tabPages.Location = new Point(8, 8);
            _tabPages.Size = new Size(524, 332);
            foreach (KeyValuePair<string, Type> panel in bench.GetConfigureCollection())
            {
                // Each type needs a public parameterless constructor and must derive from Control.
                // Otherwise creation or the cast throws, and the dialog is never built.
                Control page = (Control)Activator.CreateInstance(panel.Value);
                // A form must stop being top-level before it can be added inside a tab page, and
                // removing its border makes it blend into the page.
                if (page is Form)
                {
                    ((Form)page).TopLevel = false;
                    ((Form)page).FormBorderStyle = FormBorderStyle.None;
                }
                page.Dock = DockStyle.Fill;
                // The collection key is used as the tab caption.
                TabPage tabPage = new TabPage(panel.Key);
                tabPage.Controls.Add(page);
                _tabPages.TabPages.Add(tabPage);
                _pages.Add(page);
            }
            Controls.Add(_tabPages);
            Controls.Add(btnOk);
            Controls.Add(btnCancel);
            // 与配置面板一样按设计字体缩放，面板在页中完整显示
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
        }

        protected override void OnLoad(EventArgs e)
        {
            // 面板在对话框显示时才显示：Mono的ShowDialog会禁用此前已显示的窗体，作为面板的窗体也在其中
            foreach (Control page in _pages) page.Visible = true;
            base.OnLoad(e);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            // Done runs for every page in tab order, whichever tab is showing, and pages without
            // the interface are skipped.
            foreach (Control page in _pages)
            {
                if (page is IKSPropertyPage) ((IKSPropertyPage)page).Done();
            }
            // This is reached only after every Done returns, so an exception from any page leaves
            // the dialog open.
            DialogResult = DialogResult.OK;
        }
    }
}
