using System;

namespace Fenbevel.Aml.HGManage.HGEvaluate
{
    /// <summary>
    /// 问卷测评版本
    /// </summary>
    public enum QnaireVersion
    {
        /// <summary>
        /// 传统版本
        /// </summary>
        Single = 0,
        /// <summary>
        /// 在线评测版本
        /// </summary>
        Online = 1
    }
}
