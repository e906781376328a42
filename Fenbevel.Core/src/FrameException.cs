/*
 * Two-level exception hierarchy: FrameException derives from Exception and TechnicalException from
 * FrameException. Each constructor only forwards a message and an optional inner exception, so a
 * handler can catch either level.
 */
using System;

namespace Fenbevel.Core
{
    /// <summary>
    /// 平台框架异常的基类
    /// </summary>
    public class FrameException : Exception
    {
        public FrameException(string message)
            : base(message)
        {
        }

        public FrameException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }

    /// <summary>
    /// 技术性异常（数据连接等）的基类
    /// </summary>
    public class TechnicalException : FrameException
    {
        public TechnicalException(string message)
            : base(message)
        {
        }

        public TechnicalException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
