using System;
using System.Collections.Generic;
using System.Windows.Forms;


namespace Fenbevel.Core
{
    public delegate void HotkeyPressedEventHandler(object sender, HotkeyPressEventArgs e);
    
    //应用入口核心定义
    public interface IKSWorkBench {
        /// <summary>
        /// Raised when a hotkey registered through RegHotKey is pressed.
        /// </summary>
        event HotkeyPressedEventHandler HotkeyPressed;

        /// <summary>
        /// 获取主窗体
        /// </summary>
        /// <returns></returns>
        Form GetMainForm();

        /// <summary>
        /// 获取菜单
        /// </summary>
        /// <returns></returns>
        MenuStrip GetMenuStrip();

        /// <summary>
        /// 获取工具栏
        /// </summary>
        /// <returns></returns>
        ToolStrip GetToolStrip();

        /// <summary>
        /// 获取状态栏
        /// </summary>
        /// <returns></returns>
        StatusStrip GetStatusStrip();

        /// <summary>
        /// 获取主面板
        /// </summary>
        /// <returns></returns>
        Panel GetMainPanel();

        /// <summary>
        /// 获取配置集
        /// </summary>
        /// <returns></returns>
        Dictionary<string, Type> GetConfigureCollection();      

        /// <summary>
        /// 设置AboutForm
        /// </summary>
        /// <param name="type"></param>
        void SetAboutForm(Type type);

        /// <summary>
        /// 注册全局热键
        /// </summary>
        /// <param name="modifyKeys"></param>
        /// <param name="keys"></param>
        /// <param name="tag"></param>
        void RegHotKey(Keys modifyKeys, Keys keys, int tag);

        /// <summary>
        /// Same arguments as RegHotKey, with the tag identifying the key.
        /// </summary>
        void RegSystemKey(Keys modifyKeys, Keys keys, int tag);
    }

}
