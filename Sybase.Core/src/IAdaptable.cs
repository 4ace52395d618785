using System;

namespace Sybase.Core
{
    /// <summary>
    /// Interface for adaptation of an instance to another object type
    /// <seealso cref="IAdapterFactory&lt;TAdaptable&gt;"/>
    /// </summary>
    public interface IAdaptable
    {
        /// <summary>
        /// Gets the adapted object of the specified adapterType.
        /// </summary>
        /// <param name="adapterType">Type of the adapter.</param>
        /// <param name="args">The adapter arguments.</param>
        /// <returns>An object of the specified type.</returns>
        object GetAdapter(Type adapterType, params object[] args);
    }
}
