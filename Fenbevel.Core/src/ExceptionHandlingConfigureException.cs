/*
 * Exception for a configuration error in exception handling; the constructors only pass their
 * message and cause to ExceptionHandlingException.
 */
using System;
using System.Security.Permissions;

namespace Fenbevel.Core
{
    public class ExceptionHandlingConfigureException : ExceptionHandlingException
    {
        public ExceptionHandlingConfigureException(string message)
            : base(message)
        {
        }

        public ExceptionHandlingConfigureException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
