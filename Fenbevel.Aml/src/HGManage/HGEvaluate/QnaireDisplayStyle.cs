using System;

namespace Fenbevel.Aml.HGManage.HGEvaluate
{
    /// <summary>
    /// 问卷的展现形式
    /// </summary>
    public enum QnaireDisplayStyle
    {
        /// <summary>
        /// 在同一面板内展现全部问题
        /// </summary>
        Mutli,
        /// <summary>
        /// 在同一面板内分多页展现每个问题
        /// </summary>
        Single
    }
}
