/*
 * Defines the exception types of the work view layer: one base type derived from
 * Fenbevel.Core.FrameException, plus subtypes for configuration, argument and invalid-operation
 * errors. Each constructor only forwards a message, and optionally an inner exception, to its
 * base. Callers can catch the base type to handle every kind at once.
 */
using System;

namespace Fenbevel.WorkView
{
    public class WorkViewException : Fenbevel.Core.FrameException
    {
        public WorkViewException(string message)
            : base(message)
        {
        }

        public WorkViewException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }

    /// <summary>
    /// The subtypes add no members; only their type tells a catch block which kind of failure
    /// occurred.
    /// </summary>
    public class WorkViewConfigureException : WorkViewException
    {
        public WorkViewConfigureException(string message)
            : base(message)
        {
        }

        public WorkViewConfigureException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }

    public class WorkViewArgumentException : WorkViewException
    {
        public WorkViewArgumentException(string message)
            : base(message)
        {
        }

        public WorkViewArgumentException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }

    public class WorkViewInvalidOperationException : WorkViewException
    {
        public WorkViewInvalidOperationException(string message)
            : base(message)
        {
        }

        public WorkViewInvalidOperationException(string message, Exception innerException)
            : base(message, innerException)
        {
        }
    }
}
