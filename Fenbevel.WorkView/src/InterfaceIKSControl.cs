using System;
using System.Windows.Forms;
using Fenbevel.DataConnection;

namespace Fenbevel.WorkView
{
    /// <summary>
    /// 接口IKSControl由所有Fenbevel.WorkView Control控件实现
    /// </summary>
    public interface IKSControl
    {        
        /// <summary>
        /// 控件对应的工作字段
        /// </summary>
        KSWorkField Field{set;get;}
        
        /// <summary>
        /// 控件默认与工作字段的值的适配器
        /// 
        /// </summary>
        IKSControlAdapter DefaultControlAdapter{set;get;}
    }
    
    
    /// <summary>
    /// Moves a value between one control and one work field; Field, Ctl and Converter must all be
    /// set before Convert is called, because the adapter carries no value of its own.
    /// </summary>
    public interface IKSControlAdapter
    {
        /// <summary>
        /// 适配器使用的工作字段
        /// </summary>
        KSWorkField Field{set;get;}
        
        /// <summary>
        /// 适配器使用的控件
        /// </summary>
        Control Ctl{set;get;}
        
        /// <summary>
        /// 实施值转换的转换器
        /// </summary>
        IKSFieldConverter Converter{set;get;}
        
        /// <summary>
        /// 转换工作字段中的值
        /// </summary>
        /// <param name="direction">值转换的方向</param>
        void Convert(bool direction);
    }
    
    /// <summary>
    /// 工作字段检查器接口。所有工作字段检查器都必须实现此接口
    /// </summary>
    public interface IKSFieldChecker
    {
        /// <summary>
        /// 错误描述
        /// </summary>
        string ErrorMessage{get;}
        
        /// <summary>
        /// 键盘按下时的事件
        /// </summary>
        new event KeyEventHandler KeyDown;
        
        /// <summary>
        /// 按键释放时的事件
        /// </summary>
        new event KeyEventHandler KeyUp;
        
        /// <summary>
        /// 按键按下后又释放的事件
        /// </summary>
        new event KeyPressEventHandler KeyPress;
        
        /// <summary>
        /// 检查工作字段验证事件
        /// </summary>
        event WorkViewCheckValidEventHandler OnCheckValid;
        
        /// <summary>
        /// 按键按下的事件处理函数
        /// </summary>
        /// <param name="sender">发出按键事件的控件</param>
        /// <param name="e">按键事件</param>
        void OnKeyDown(Object sender, KeyEventArgs e);
        
        /// <summary>
        /// 按键释放的事件处理函数
        /// </summary>
        /// <param name="sender">发出按键事件的控件</param>
        /// <param name="e">按键事件</param>
        void OnKeyUp(Object sender, KeyEventArgs e);
        
        /// <summary>
        /// 按键按下后又释放的事件处理函数
        /// </summary>
        /// <param name="sender">发出按键事件的控件</param>
        /// <param name="e">按键事件</param>
        void OnKeyPress(Object sender, KeyPressEventArgs e);
        
        /// <summary>
        /// 工作字段检查方法
        /// </summary>
        /// <param name="wf">参数工作字段</param>
        /// <returns>true依验证规则为有效;false依验证规则为无效</returns>
        bool Check(KSWorkField wf);
    }
    /// <summary>
    /// Performs the actual value transfer for an adapter; the direction flag picks whether the
    /// value flows from control to field or back, and OnConvert lets listeners see each conversion.
    /// </summary>
    public interface IKSFieldConverter
    {
        /// <summary>
        /// Raised with WorkViewConvertEventArgs so subscribers can observe a conversion.
        /// </summary>
        event WorkViewConvertEventHandler OnConvert;
        /// <summary>
        /// Takes the control and field explicitly, so one converter instance can serve several
        /// adapters.
        /// </summary>
        void Convert(Control ctl,KSWorkField wf,bool direction);
    }
}
