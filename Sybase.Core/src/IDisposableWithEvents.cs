using System;

namespace Sybase.Core
{
    /// <summary>
    /// Interface for exposing disposal notifications through events.
    /// </summary>
    public interface IDisposableWithEvents : IDisposable
    {
        /// <summary>
        /// Event that is raised when instance is about to be disposed.
        /// </summary>
        event DisposeEventHandler Disposing;

        /// <summary>
        /// Event that is raised when instance has been finally disposed.
        /// </summary>
        event DisposeEventHandler Disposed;

        /// <summary>
        /// Gets the value indicating whether object is in the process of being disposed of.
        /// </summary>
        /// <remarks>
        /// This property can be used to check whether <see cref="Dispose()"/> method was called
        /// on the object.
        /// </remarks>
        /// <value><c>true</c> if object is in the process of being disposed of; otherwise, <c>false</c>.</value>
        bool IsDisposing { get; }

        /// <summary>
        /// Gets the value indicating whether object is disposed of.
        /// </summary>
        /// <remarks>
        /// This property can be used to check whether <see cref="Dispose()"/> method was called
        /// on the object.
        /// </remarks>
        /// <value><c>true</c> if object is disposed; otherwise, <c>false</c>.</value>
        bool IsDisposed { get; }
    }
}
