/*
 * Reads configuration keys through ConfigureService to build plug-ins and window settings. Login
 * and common plug-ins are loaded by assembly path and class name via FactoryService and stored in
 * the shared PlugInContent. Common plug-ins run InitializePlugIn as they are created and
 * InvokePlugIn later, when ApplicationContext raises ApplicationInitialized. Initialize should run
 * before the Create methods, because it replaces PiContent and drops anything created earlier. The
 * remaining getters parse icon, lock and hot-key settings, each with a fallback when the key is
 * absent or empty.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Fenbevel.Core;
using ApplicationContext = Fenbevel.Core.ApplicationContext;

namespace Fenbevel.Client
{
    /// <summary>
    /// 系统上下文：按配置（Config\Configure.xml）创建登录插件与通用插件，提供图标、锁定与热键设置。
    /// 插件写作"程序集路径?类名"，通用插件CommonPlugIns可写多个程序集（以;分隔），每个程序集可写多个类（以,分隔）
    /// </summary>
    public class SystemContext
    {
        /// <summary>
        /// Shared by all callers; the static initializer lets the Create methods work even if
        /// Initialize was never called, though then OnApplicationInitialized is never subscribed
        /// and no InvokePlugIn calls are made.
        /// </summary>
        private static PlugInContent _piContent = new PlugInContent();

        /// <summary>
        /// 已创建的插件
        /// </summary>
        public static PlugInContent PiContent
        {
            get { return _piContent; }
        }

        /// <summary>
        /// 初始化：清空插件，应用初始化完成后调用通用插件的平台入口
        /// </summary>
        public static void Initialize()
        {
            _piContent = new PlugInContent();
            // Removing before adding keeps one subscription when Initialize is called more than
            // once; removing a handler that is not subscribed does nothing.
            ApplicationContext.ApplicationInitialized -= new ApplicationInitializedEventHandler(OnApplicationInitialized);
            ApplicationContext.ApplicationInitialized += new ApplicationInitializedEventHandler(OnApplicationInitialized);
        }

        /// <summary>
        /// 创建登录插件（配置LoginPlugIn），未配置时不创建
        /// </summary>
        public static void CreateLoginPlugIn()
        {
            string config = ConfigureService.TryGet("LoginPlugIn");
            if (config == null || config.Trim() == "") return;
            // "Plugins\Login.dll?Ns.Login" splits into the path and the class name; with no '?'
            // the class name is empty, and any text after a second '?' is ignored.
            string[] parts = config.Trim().Split('?');
            _piContent.LoginPlugIn = new LoginPlugInDescriptor((IKSLoginPlugIn)CreatePlugIn(parts[0], parts.Length > 1 ? parts[1] : ""));
        }

        /// <summary>
        /// 创建通用插件（配置CommonPlugIns）并初始化
        /// </summary>
        public static void CreateCommonPlugIn()
        {
            string config = ConfigureService.TryGet("CommonPlugIns");
            if (string.IsNullOrEmpty(config)) return;
            // "A.dll?N.X,N.Y;B.dll?N.Z" yields two descriptors, the first holding two plug-ins; an
            // assembly entry without '?' still adds a descriptor with no plug-ins.
            foreach (string assembly in config.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (assembly.Trim() == "") continue;
                string[] parts = assembly.Trim().Split('?');
                CommonPlugInDescriptor descriptor = new CommonPlugInDescriptor();
                foreach (string className in (parts.Length > 1 ? parts[1] : "").Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    IKSCommonPlugIn plugIn = (IKSCommonPlugIn)CreatePlugIn(parts[0], className.Trim());
                    plugIn.InitializePlugIn();
                    descriptor.PlugIns.Add(plugIn);
                }
                // A descriptor is added only after all of its classes are created and initialized;
                // a failure throws out of the loop, leaving descriptors added earlier in place.
                _piContent.CommonPlugIns.Add(descriptor);
            }
        }

        private static object CreatePlugIn(string assemblyPath, string className)
        {
            object plugIn = FactoryService.GetObject(assemblyPath, className);
            // FactoryService returns null when the assembly has no such class; turning that into
            // FrameException names both the assembly and the class from the setting.
            if (plugIn == null) throw new FrameException(string.Format("插件程序集({0})中找不到类({1})", assemblyPath, className));
            return plugIn;
        }

        private static void OnApplicationInitialized(object sender, ApplicationInitializedEvent e)
        {
            foreach (CommonPlugInDescriptor descriptor in _piContent.CommonPlugIns)
            {
                foreach (IKSCommonPlugIn plugIn in descriptor.PlugIns)
                    plugIn.InvokePlugIn(e.WorkBench);
            }
        }

        /// <summary>
        /// 系统图标（配置SystemIcoPath，相对于程序目录），未配置时为null
        /// </summary>
        public static Icon GetSystemIco()
        {
            string path = ConfigureService.TryGet("SystemIcoPath");
            if (string.IsNullOrEmpty(path)) return null;
            return new Icon(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, path));
        }

        /// <summary>
        /// 是否自动锁定（配置LockState），缺省为否
        /// </summary>
        public static bool GetLockState()
        {
            // Exact, case-sensitive comparison: "True" or "1" gives false.
            return ConfigureService.TryGet("LockState") == "true";
        }

        /// <summary>
        /// 自动锁定的空闲秒数（配置LockTime），缺省为300
        /// </summary>
        public static int GetLockTime()
        {
            string lockTime = ConfigureService.TryGet("LockTime");
            // "600" gives 600; a non-numeric value makes int.Parse throw FormatException.
            return string.IsNullOrEmpty(lockTime) ? 300 : int.Parse(lockTime);
        }

        /// <summary>
        /// 恢复窗口热键的修饰键（配置ModifyKeys，如"Control, Alt"）
        /// </summary>
        public static Keys GetModifyKeys()
        {
            return GetKeys("ModifyKeys");
        }

        /// <summary>
        /// 恢复窗口热键的键（配置ValueKeys，如"Z"）
        /// </summary>
        public static Keys GetValueKeys()
        {
            return GetKeys("ValueKeys");
        }

        private static Keys GetKeys(string configure)
        {
            string keys = ConfigureService.TryGet(configure);
            // Enum.Parse accepts comma-separated names for this flags enum, so "Control, Alt"
            // gives Keys.Control | Keys.Alt; an unknown name throws ArgumentException.
            return string.IsNullOrEmpty(keys) ? Keys.None : (Keys)Enum.Parse(typeof(Keys), keys);
        }
    }

    /// <summary>
    /// 插件集：登录插件（可为null）与通用插件
    /// </summary>
    public class PlugInContent
    {
        private LoginPlugInDescriptor _loginPlugIn = null;
        private List<CommonPlugInDescriptor> _commonPlugIns = new List<CommonPlugInDescriptor>();

        public LoginPlugInDescriptor LoginPlugIn
        {
            get { return _loginPlugIn; }
            set { _loginPlugIn = value; }
        }

        public List<CommonPlugInDescriptor> CommonPlugIns
        {
            get { return _commonPlugIns; }
        }
    }

    /// <summary>
    /// 登录插件描述
    /// </summary>
    public class LoginPlugInDescriptor
    {
        private IKSLoginPlugIn _plugIn = null;

        public LoginPlugInDescriptor(IKSLoginPlugIn plugIn)
        {
            _plugIn = plugIn;
        }

        public IKSLoginPlugIn PlugIn
        {
            get { return _plugIn; }
        }
    }

    /// <summary>
    /// 通用插件描述：一个程序集中的通用插件
    /// </summary>
    public class CommonPlugInDescriptor
    {
        private List<IKSCommonPlugIn> _plugIns = new List<IKSCommonPlugIn>();

        public List<IKSCommonPlugIn> PlugIns
        {
            get { return _plugIns; }
        }
    }
}
