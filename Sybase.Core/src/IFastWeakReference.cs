using System;

namespace Sybase.Core
{
    /// <summary>
    /// Simple interface providing access to <see cref="WeakReference"/> instance allocated for
    /// specific instance.
    /// </summary>
    /// <remarks>
    /// Implementor of this interface allocates one weak reference and keeps track of its count.
    /// </remarks>
    public interface IFastWeakReference
    {
        /// <summary>
        /// Gets the weak reference instance for this.
        /// </summary>
        /// <value>The weak reference instance for this.</value>
        WeakReference This { get; }
    }
}
