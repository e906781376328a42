namespace Fenbevel.Aml.HGManage.BaseControl
{
    /// <summary>
    /// 文本控件可设置的类型
    /// </summary>
    public enum LabelType
    {
        /// <summary>
        /// 小标题
        /// </summary>
        SubHeading,

        /// <summary>
        /// 文章阅读款式1
        /// </summary>
        StraightMatter1,

        /// <summary>
        /// 文章阅读款式2
        /// </summary>
        StraightMatter2,

        /// <summary>
        /// 文章阅读款式20
        /// </summary>
        StraightMatter20,

        /// <summary>
        /// 风险提示款式
        /// </summary>
        Notice,

        /// <summary>
        /// 投资建议
        /// </summary>
        Advice,

        /// <summary>
        /// 默认
        /// </summary>
        Default
    }
}
