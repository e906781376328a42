using System;
using Fenbevel.WorkView;
using Fenbevel.DataConnection;

namespace Fenbevel.WorkView
{
    /// <summary>
    /// 事务异常委托
    /// </summary>
    public delegate void WorkViewExceptionEventHandler(Object sender, WorkViewExceptionEventArgs e);

    /// <summary>
    /// 工作字段检查有效性委托
    /// </summary>
    public delegate void WorkViewCheckValidEventHandler(Object sender, WorkViewCheckValidEventArgs e);

    /// <summary>
    /// 工作字段转换事件委托
    /// </summary>
    public delegate void WorkViewConvertEventHandler(Object sender, WorkViewConvertEventArgs e);
}
