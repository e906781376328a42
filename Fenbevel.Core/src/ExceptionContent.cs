/*
 * XmlSerializer shapes for the exception-handling file: a default policy name and named policies,
 * each listing handler types.
 */
namespace Fenbevel.Core
{
    /// <summary>
    /// 异常处理配置文件的内容（Xml序列化），元素名与ExceptionService所用的一致
    /// </summary>
    public class ExceptionContent
    {
        /// <summary>
        /// Field names become XML element names, so renaming one breaks reading existing files.
        /// </summary>
        public string DefaltPolicy;
        public ExceptionPolicy[] ExceptionPolicys;
    }

    /// <summary>
    /// 异常处理策略
    /// </summary>
    public class ExceptionPolicy
    {
        public string Name;
        public ExceptionHandler[] ExceptionHandlers;
    }

    /// <summary>
    /// 异常处理器，HandlerConfigureType为FactoryService可创建的类型名（"命名空间.类, 程序集"）
    /// </summary>
    public class ExceptionHandler
    {
        public string HandlerConfigureType;
    }
}
