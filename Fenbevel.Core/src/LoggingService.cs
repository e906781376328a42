/*
 * Static logging service. InitializeService stores the configuration path, Load reads it as XML,
 * creates the filter from its type string through FactoryService and resolves the log file under
 * the program directory, and Error then appends the filter's output. Calls must follow that order;
 * Error before a successful Load writes nothing.
 */
using System;
using System.IO;
using System.Xml.Serialization;

namespace Fenbevel.Core
{
    /// <summary>
    /// 日志服务：经配置的日志过滤器格式化后写入程序目录下的日志文件
    /// </summary>
    public class LoggingService
    {
        private static string _configureFilePath = null;
        private static IKSLoggingFilter _filter = null;
        private static string _logFile = null;
        /// <summary>
        /// Guards file appends made by several threads of this process at once.
        /// </summary>
        private static readonly object _lock = new object();

        /// <summary>
        /// 初始化日志服务
        /// </summary>
        /// <param name="configureFilePath"></param>
        public static void InitializeService(string configureFilePath)
        {
            _configureFilePath = configureFilePath;
        }

        /// <summary>
        /// 加载日志配置，通过FactoryService创建日志过滤器
        /// </summary>
        public static void Load()
        {
            XmlSerializer xmlSerializer = new XmlSerializer(typeof(LoggingContent));
            LoggingContent loggingContent;
            using (TextReader textReader = new StringReader(File.ReadAllText(_configureFilePath)))
            {
                loggingContent = (LoggingContent)xmlSerializer.Deserialize(textReader);
            }
            // The cast throws InvalidCastException when the created object does not implement
            // IKSLoggingFilter; _filter then keeps its previous value.
            _filter = (IKSLoggingFilter)FactoryService.GetObject(loggingContent.FilterConfigureType);
            // Path.Combine returns LogFile unchanged if it is absolute; the default "Fenbevel.log"
            // lands in the program base directory.
            _logFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, loggingContent.LogFile);
        }

        /// <summary>
        /// 记录错误
        /// </summary>
        /// <param name="ex"></param>
        public static void Error(Exception ex)
        {
            // 未加载配置时不记录
            if (_filter == null || !_filter.IsParse(ex)) return;
            lock (_lock)
            {
                File.AppendAllText(_logFile, _filter.Parse(ex));
            }
        }
    }

    /// <summary>
    /// 日志配置文件的内容（Xml序列化）
    /// </summary>
    public class LoggingContent
    {
        /// <summary>
        /// 日志过滤器类型（"命名空间.类, 程序集"）
        /// </summary>
        public string FilterConfigureType;

        /// <summary>
        /// 日志文件，相对于程序目录
        /// </summary>
        public string LogFile = "Fenbevel.log";
    }
}
