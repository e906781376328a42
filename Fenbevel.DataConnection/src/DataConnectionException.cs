/*
 * Declares five exception types, each deriving from TechnicalException and adding no fields or
 * logic. Each has a message-only constructor and a constructor that also takes an inner exception,
 * and both pass their arguments directly to the base. Callers can tell the cases apart only by
 * catching the specific type.
 */
using System;

using Fenbevel.Core;

namespace Fenbevel.DataConnection
{
    public class DataConnectionException : TechnicalException
    {
        public DataConnectionException(string message)
            : base(message)
        {
        }

        /// <summary>
        /// Both arguments go to the TechnicalException constructor unchanged, and nothing here
        /// checks for a null message or inner exception.
        /// </summary>
        public DataConnectionException(string message, Exception innerException)
            : base(message, innerException) { }
    }

    public class DataConnectionConfigureException : TechnicalException
    {
        public DataConnectionConfigureException(string message)
            : base(message)
        {
        }

        public DataConnectionConfigureException(string message, Exception innerException)
            : base(message, innerException) { }

    }

    public class DataConnectionArgumentException : TechnicalException
    {
        public DataConnectionArgumentException(string message)
            : base(message)
        {
        }

        public DataConnectionArgumentException(string message, Exception innerException)
            : base(message, innerException) { }
    }

    public class DataConnectionInvalidOperationException : TechnicalException
    {
        public DataConnectionInvalidOperationException(string message)
            : base(message)
        {
        }

        public DataConnectionInvalidOperationException(string message, Exception innerException)
            : base(message, innerException) { }
    }

    public class DataConnectionOutofrangeException : TechnicalException
    {
        public DataConnectionOutofrangeException(string message)
            : base(message)
        {
        }

        /// <summary>
        /// As in each class here, this overload lets a caught failure be rethrown as this type
        /// while the original exception is passed on to the base.
        /// </summary>
        public DataConnectionOutofrangeException(string message, Exception innerException)
            : base(message, innerException) { }
    }
}
