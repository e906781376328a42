/*
 * Sends exceptions to the log: IsHandle accepts every exception, and Handle passes the whole
 * exception object to LoggingService.Error.
 */
using System;
using Fenbevel.Core;

namespace CommonExceptionHandler
{
    [FactoryConfigureAttribute()]
    public class LoggingExceptionHandler : IKSExceptionHandler
    {
        #region IKSExceptionHandler 成员

        public bool IsHandle(Exception ex)
        {
            return true;
        }

        public void Handle(Exception ex)
        {
            LoggingService.Error(ex);
        }

        #endregion
    }
}
