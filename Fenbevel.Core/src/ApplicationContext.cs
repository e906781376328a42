/*
 * Process-wide static state: a string-keyed object store guarded by a lock, and the
 * ApplicationInitialized event that hands the main workbench to subscribers such as SystemContext.
 */
using System;
using System.Collections.Generic;

namespace Fenbevel.Core
{
    /// <summary>
    /// 应用上下文：进程内共享的数据与应用初始化事件
    /// </summary>
    public class ApplicationContext
    {
        private static Dictionary<string, object> _context = new Dictionary<string, object>();

        /// <summary>
        /// 应用初始化完成（工作台已建立）后触发
        /// </summary>
        public static event ApplicationInitializedEventHandler ApplicationInitialized;

        /// <summary>
        /// 获取共享数据，不存在时返回null
        /// </summary>
        /// <param name="key"></param>
        /// <returns></returns>
        public static object Get(string key)
        {
            object value = null;
            // Returns null both for a missing key and for a key stored with null.
            lock (_context) { _context.TryGetValue(key, out value); }
            return value;
        }

        /// <summary>
        /// 设置共享数据
        /// </summary>
        /// <param name="key"></param>
        /// <param name="value"></param>
        public static void Set(string key, object value)
        {
            // The indexer overwrites an existing key instead of throwing.
            lock (_context) { _context[key] = value; }
        }

        /// <summary>
        /// 触发应用初始化事件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public static void OnApplicationInitialized(object sender, ApplicationInitializedEvent e)
        {
            // With no subscribers nothing happens; otherwise handlers run synchronously on the
            // caller's thread, and an exception from one stops the rest and reaches the caller.
            if (ApplicationInitialized != null)
            {
                ApplicationInitialized(sender, e);
            }
        }
    }

    /// <summary>
    /// 应用初始化事件参数，带主工作台
    /// </summary>
    public class ApplicationInitializedEvent : EventArgs
    {
        private IKSWorkBench _workBench = null;

        /// <summary>
        /// The workbench is passed through unchanged, so WorkBench may be null if the raiser
        /// supplies null.
        /// </summary>
        public ApplicationInitializedEvent(IKSWorkBench workBench)
        {
            _workBench = workBench;
        }

        public IKSWorkBench WorkBench
        {
            get { return _workBench; }
        }
    }

    /// <summary>
    /// 应用上下文改变事件参数
    /// </summary>
    public class ApplicationContextChangedEventArgs : EventArgs
    {
    }
}
