/*
 * Menu function that keeps its whole configuration string from InitializeInstance. On Done it
 * passes that string and MdiParent to ClientInfo.InvokePlusIn. MenuPlugIn sets MdiParent just
 * before calling Done; if Done runs without it, the parent is null.
 */
using System.Windows.Forms;
using Fenbevel.Client;
using Fenbevel.Common.CommonControl;

namespace Fenbevel.Venture.Menu
{
    /// <summary>
    /// 菜单功能模板：功能配置（ConfigureXml）为"dll?命名空间.类名#参数1,参数2"，
    /// 完成操作时通过ClientInfo.InvokePlusIn在主窗体中打开该窗体
    /// </summary>
    public class PlusInFunction : KSFunction
    {
        private string _forwarddll = null;
        private Form _mdiParent = null;

        /// <summary>
        /// 打开窗体的父窗体（主窗体）
        /// </summary>
        public Form MdiParent
        {
            get { return _mdiParent; }
            set { _mdiParent = value; }
        }

        public override void InitializeInstance(string id, string strXml)
        {
            base.InitializeInstance(id, strXml);
            // Stored unparsed; InvokePlusIn receives the configuration exactly as given.
            _forwarddll = strXml;
        }

        public override bool Done()
        {
            ClientInfo.InvokePlusIn(_forwarddll, _mdiParent);
            // Always reports success; a failure can only surface as an exception from
            // InvokePlusIn.
            return true;
        }
    }
}
