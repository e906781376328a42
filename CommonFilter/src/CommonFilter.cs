/*
 * Formats a logged message as a block framed by dashed lines, holding the current local time, the
 * runtime type name when the message is an Exception, and the message's ToString text. Parse
 * passes the message to ExceptionMessage, which fills the template that ExceptionTemplate builds
 * once.
 */
using System;
using System.Text;
using Fenbevel.Core;


namespace CommonFilter
{
    class ExceptionTemplate
    {
        private static string template;
        private static string header, footer;
        /// <summary>
        /// Runs once before the first use of the class, so Get returns the finished template; its
        /// placeholders {0} to {2} match the three arguments given in ExceptionMessage.
        /// </summary>
        static ExceptionTemplate()
        {
            header = "-----------------------------------------------------------------------------------------------";
            footer = "-----------------------------------------------------------------------------------------------";
            StringBuilder buffer = new StringBuilder();
            buffer.Append(header + "\r\n");
            buffer.Append("DateTime: {0}\r\n");
            buffer.Append("ExceptionType: {1}\r\n");
            buffer.Append("Message: {2}\r\n");
            buffer.Append(footer + "\r\n");
            template = buffer.ToString();
        }
        public static string Get()
        {
            return template;
        }
    }
    [FactoryConfigure]
    public class CommonFilter:IKSLoggingFilter
    {
        #region IKSLoggingFilter Members

        public CommonFilter()
        {

        }
        /// <summary>
        /// Rejects only null; any other object is accepted, whether or not it is an Exception.
        /// </summary>
        public bool IsParse(object message)
        {
            return (null != message);
        }

        public string Parse(object message)
        {
            return this.ExceptionMessage(message);
        }

        #endregion
        delegate string ParseMessage(object message);
        #region protect
        /// <summary>
        /// 构建用于抛出异常的信息，如时间，异常类型，异常信息。
        /// </summary>
        /// <param name="message">日志信息</param>
        /// <returns>经过裁剪构建的日志字符串</returns>
        public string ExceptionMessage(object message)
        {

            // For a plain string such as "disk full", the ExceptionType line stays empty and the
            // Message line reads "disk full".
            return String.Format(ExceptionTemplate.Get(), DateTime.Now, ((message is Exception) ? message.GetType().ToString() : ""), message.ToString());
        }
        #endregion
    }
}
