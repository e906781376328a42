/*
 * Shared base of the exception-handling exceptions and a FrameException itself; each constructor
 * passes its arguments to that base unchanged.
 */
using System;
using System.Security.Permissions;

namespace Fenbevel.Core
{
    public class ExceptionHandlingException : FrameException
    {
        public ExceptionHandlingException(string message)
            : base(message)
        {
        }

        public ExceptionHandlingException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
