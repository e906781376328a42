/*
 * Exception for an invalid operation in exception handling, caught by any handler for
 * ExceptionHandlingException or FrameException.
 */
using System;
using System.Security.Permissions;

namespace Fenbevel.Core
{
    public class ExceptionHandlingInvalidOperationException : ExceptionHandlingException
    {
        public ExceptionHandlingInvalidOperationException(string message)
            : base(message)
        {
        }

        /// <summary>
        /// Keeps the causing exception as the inner exception, so its details stay attached.
        /// </summary>
        public ExceptionHandlingInvalidOperationException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
