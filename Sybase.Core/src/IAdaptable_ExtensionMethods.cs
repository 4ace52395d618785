using System;

namespace Sybase.Core
{
    /// <summary>
    /// Adaptable extensions
    /// </summary>
    public static class IAdaptable_ExtensionMethods
    {
        /// <summary>
        /// Use type to call GetAdapter.
        /// </summary>
        /// <typeparam name="TAdapter">Adapter Type</typeparam>
        /// <param name="this">Adaptable</param>
        /// <param name="args">Optional Arguments array</param>
        /// <returns>Returns and instance of the <typeparamref name="TAdapter"/> type, or null.</returns>
        public static TAdapter GetAdapter<TAdapter>(this IAdaptable @this, params object[] args) where TAdapter : class
        {
            // A null result stays null; an object of some other type makes the cast throw.
            return (TAdapter)@this.GetAdapter(typeof(TAdapter), args);
        }
    }
}
