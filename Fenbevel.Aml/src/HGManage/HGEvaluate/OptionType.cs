using System;

namespace Fenbevel.Aml.HGManage.HGEvaluate
{
    /// <summary>
    /// 选项类型
    /// </summary>
    public enum OptionType
    {
        /// <summary>
        /// 单选
        /// </summary>
        Single = 1,
        /// <summary>
        /// 多选
        /// </summary>
        Mutil = 2
    }
}
