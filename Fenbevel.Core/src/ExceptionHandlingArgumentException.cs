/*
 * Exception for a bad argument in exception handling; it derives from ExceptionHandlingException,
 * so a catch for that type also catches it.
 */
using System;
using System.Security.Permissions;

namespace Fenbevel.Core
{
    public class ExceptionHandlingArgumentException : ExceptionHandlingException
    {
        public ExceptionHandlingArgumentException(string message)
            : base(message)
        {
        }

        public ExceptionHandlingArgumentException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
