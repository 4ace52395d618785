namespace Sybase.Modeling.Garmeno.Internal
{
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// An assembly that provides proxy types.
    /// </summary>
    public interface IExternalProxyAssembly
    {
        /// <summary>
        /// Gets the proxy types.
        /// </summary>
        IEnumerable<Type> ProxyTypes { get; }
    }
}
