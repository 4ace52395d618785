using System;

namespace Sybase.Core
{
    /// <summary>
    /// An exception handler handing each exception to a delegate.
    /// </summary>
    public class RelayExceptionHandler : IExceptionHandler
    {
        private readonly Action<Exception, object> handleException;

        public RelayExceptionHandler(Action<Exception, object> handleException)
        {
            if (handleException == null) throw new ArgumentNullException("handleException");
            this.handleException = handleException;
        }

        public void HandleException(Exception exception, object catchContext)
        {
            handleException(exception, catchContext);
        }
    }
}
