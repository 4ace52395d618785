namespace Sybase.Core
{
    using System;

    /// <summary>
    /// Disposes once, raising Disposing before and Disposed after <see cref="CoreDispose"/>.
    /// </summary>
    public abstract class DisposableWithEvents : IDisposableWithEvents
    {
        public event DisposeEventHandler Disposing;

        public event DisposeEventHandler Disposed;

        public bool IsDisposing { get; private set; }

        public bool IsDisposed { get; private set; }

        public void Dispose()
        {
            this.Dispose(true, null);
        }

        /// <summary>
        /// Later calls, and calls made while disposing, do nothing. The args reach CoreDispose.
        /// </summary>
        protected void Dispose(bool disposing, object args)
        {
            if (this.IsDisposing || this.IsDisposed)
            {
                return;
            }

            this.IsDisposing = true;
            var e = new DisposeEventArgs(!disposing);
            this.Disposing?.Invoke(this, e);
            this.CoreDispose(disposing, args);
            this.IsDisposing = false;
            this.IsDisposed = true;
            this.Disposed?.Invoke(this, e);
        }

        protected abstract void CoreDispose(bool disposing, object args);
    }
}
