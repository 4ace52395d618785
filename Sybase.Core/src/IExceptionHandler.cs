using System;

namespace Sybase.Core
{
    /// <summary>
    /// Interface for exception handlers.
    /// </summary>
    public interface IExceptionHandler
    {
        /// <summary>
        /// Handle the specified exception.
        /// </summary>
        /// <param name="exception">exception to handle.</param>
        /// <param name="catchContext">catch context.</param> 
        void HandleException(Exception exception, object catchContext);
    }
}
