/*
 * Base form that, outside design mode, turns on double-buffered painting and registers each public
 * method marked with CommandBusDynamicAttribute with CommandBusService, then unregisters those
 * methods on Dispose. Each instance keeps a string-keyed data bag, Dataway, and all instances
 * share one static cache. Ctrl+O pushes the form's entries into the cache, and Ctrl+P pulls cached
 * values back for keys the form already has. The virtual SynchronousDataway(bool) hook runs before
 * a push and after a pull, so subclasses can move control values into and out of the bag.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Linq;
using System.Windows.Forms;
using System.Security.Permissions;
using Fenbevel.Core;
using System.Reflection;

namespace Fenbevel.Common.CommonControl
{
    public class KSForm : Form, IKSFunctionTemplate
    {
        /// <summary>
        /// 窗口显示做处理
        /// </summary>
        private const UInt32 WM_SHOWWINDOW = 0x00000018;

        /// <summary>
        /// Per-form key/value bag, read and written through the indexer and through Dataway.
        /// </summary>
        private Dictionary<string, object> _dataway = new Dictionary<string, object>();
        /// <summary>
        /// Static, so a single cache is shared by every KSForm in the process, and Ctrl+O and
        /// Ctrl+P exchange values between forms through it.
        /// </summary>
        private static Dictionary<string, object> _cache = new Dictionary<string, object>();

        protected string _id = null;
        private bool _alreadyDisposed = false;
        private bool _alreadyRegOff = false;
        private bool _alreadyReg = false;

        protected int _retCode = 0;
        protected string _retMsg = null;

        /// <summary>
        /// Registration happens here, and _alreadyReg then stops OnLoad from registering the same
        /// methods a second time.
        /// </summary>
        public KSForm() : base()
        {
            if (!this.DesignMode)
            {
                //双缓冲绘图
                this.SetStyle(ControlStyles.AllPaintingInWmPaint |
                    ControlStyles.DoubleBuffer |
                    ControlStyles.OptimizedDoubleBuffer, true);
                this.UpdateStyles();

                RegCommand();
                _alreadyReg = true;
            }
        }

        /// <summary>
        /// 返回状态码
        /// </summary>
        public int RetCode { get { return _retCode; } }

        /// <summary>
        /// 返回状态信息
        /// </summary>
        public string RetMsg { get { return _retMsg; } }

        /// <summary>
        /// A missing key reads as null instead of throwing, and assigning either adds the key or
        /// overwrites its value.
        /// </summary>
        public object this[string key]
        {
            get
            {
                if (_dataway.ContainsKey(key)) 
                    return _dataway[key]; 
                else 
                    return null;
            }
            set
            {
                _dataway[key] = value;
            }
        }

        public Dictionary<string, object> Dataway
        {
            get
            {
                return _dataway;
            }
        }

        #region IKSFunctionTemplate
        public virtual Control Instance { get { return this; } }
        /// <summary>
        /// The base version only stores id; Done reports success, Invoke returns null and the other
        /// template members do nothing.
        /// </summary>
        public virtual void InitializeInstance(string id, string strXml)
        {
            _id = id;
        }
        public void FinalizeInstance() { }

        public virtual bool Done() { return true; }

        public virtual void SynchronousDataway(bool direction) { }

        public virtual object Invoke(string function, params object[] args)
        {
            return null;
        }
        #endregion

        protected override void OnLoad(EventArgs e)
        {
            if (!this.DesignMode)
            {
                // Registers only when the constructor skipped registration.
                if (!_alreadyReg)
                {
                    RegCommand();
                    _alreadyRegOff = false;
                }
            }
            base.OnLoad(e);
        }

        protected override void OnCreateControl()
        {
            // KeyPreview lets the form see Ctrl+O and Ctrl+P in OnKeyDown even while a child
            // control has focus.
            KeyPreview = true;

            base.OnCreateControl();
        }

        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            base.OnClosing(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            // Push: the hook first copies control values into the bag, then every entry is written
            // into the shared cache. Example: bag {a:1,b:2} with cache {a:9,c:3} leaves the cache
            // as {a:1,b:2,c:3}.
            if (e.KeyData == (Keys.Control | Keys.O))
            {
                SynchronousDataway(false);
                MergeDataway(_dataway, _cache);
            }
            else if (e.KeyData == (Keys.Control | Keys.P))
            {
                // Pull: cached values replace only keys the bag already has, then the hook copies
                // the bag back to the controls. With bag {a:1,b:2} and cache {a:9,c:3} the bag
                // becomes {a:9,b:2}, and c is not added.
                SynchronousDataway(_cache, _dataway);
                SynchronousDataway(true);
            }
            base.OnKeyDown(e);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
        }

        /// <summary>
        /// 注册命令到总线服务中
        /// </summary>
        private void RegCommand()
        {
            // GetMethods returns the public methods of the runtime type, inherited ones included,
            // so marked subclass methods are found. Only the first CommandBusDynamicAttribute on a
            // method is used.
            MethodInfo[] mis = this.GetType().GetMethods();
            foreach (MethodInfo mi in mis)
            {
                Object[] attributes = mi.GetCustomAttributes(typeof(CommandBusDynamicAttribute), false);
                if (attributes != null && attributes.Length > 0)
                {
                    List<CommandParam> paramList = new List<CommandParam>();

                    CommandBusDynamicAttribute attr = (CommandBusDynamicAttribute)attributes[0];
                    string cpdstr = typeof(CommandProcessorDescriptor).ToString();

                    ParameterInfo[] pis = mi.GetParameters();
                    foreach (ParameterInfo pi in pis)
                    {
                        // Each parameter is described by name, direction and full type name; a ref
                        // parameter is not IsOut, so it counts as In.
                        paramList.Add(new CommandParam(pi.Name, pi.IsOut ? ParamType.Out : ParamType.In, pi.ParameterType.ToString()));
                    }
                    CommandBusService.RegisterDynamic(attr.FunctionNo, this.GetType(), mi.Name, paramList.ToArray(), mi.ReturnType.ToString(), this);
                }
            }
        }

        /// <summary>
        /// 销毁总线服务中的动态注册命令
        /// </summary>
        private void RegOffCommand()
        {
            // Uses the same filter as RegCommand, so each method registered for this instance is
            // unregistered by function number, type and method name.
            MethodInfo[] mis = this.GetType().GetMethods();
            foreach (MethodInfo mi in mis)
            {
                Object[] attributes = mi.GetCustomAttributes(typeof(CommandBusDynamicAttribute), false);
                if (attributes != null && attributes.Length > 0)
                {
                    CommandBusDynamicAttribute attr = (CommandBusDynamicAttribute)attributes[0];
                    CommandBusService.RegisterOff(attr.FunctionNo, this.GetType(), mi.Name, this);
                }
            }
        }

        /// <summary>
        /// 合并
        /// </summary>
        private void MergeDataway(Dictionary<string, object> ori, Dictionary<string, object> sour)
        {
            // Adds or overwrites every key of ori in sour; keys that exist only in sour are left
            // unchanged.
            foreach (var kv in ori)
                sour[kv.Key] = ori[kv.Key];
        }

        private void SynchronousDataway(Dictionary<string, object> ori, Dictionary<string, object> sour)
        {
            // Keys are copied to a list first, because assigning through the indexer while
            // enumerating sour.Keys makes the enumerator throw.
            List<string> keylist = new List<string>();
            foreach (string key in sour.Keys)
                keylist.Add(key);

            foreach (string key in keylist)
            {
                if (ori.ContainsKey(key))
                    sour[key] = ori[key];
            }
        }

        #region 自动生成代码
        protected override void Dispose(bool disposing)
        {
            // Repeated Dispose calls return here, so commands are unregistered at most once.
            if (_alreadyDisposed)
                return;

            // Unregisters only on an explicit dispose, not from a finalizer, and does so before
            // the base form is torn down.
            if (disposing && !_alreadyRegOff)
            {
                this.RegOffCommand();
            }
            base.Dispose(disposing);
            _alreadyDisposed = true;
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // KSForm
            // 
            this.ClientSize = new System.Drawing.Size(284, 262);
            this.Name = "KSForm";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.KSForm_FormClosed);

            this.ResumeLayout(false);
        }

        #endregion

        private void KSForm_FormClosed(object sender, FormClosedEventArgs e)
        {
        }
    }
}
