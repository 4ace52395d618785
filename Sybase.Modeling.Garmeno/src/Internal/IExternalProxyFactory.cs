namespace Sybase.Modeling.Garmeno.Internal
{
    using System;
    using System.Collections.Generic;
    using Sybase.Modeling.Garmeno.ServiceProvider;

    /// <summary>
    ///   Represents an interface for the proxy factory of external GARMENO implementations.
    /// </summary>
    public interface IExternalProxyFactory
    {
        #region Properties

        /// <summary>
        ///   Gets the model element proxy dictionary.
        /// </summary>
        IDictionary<String, Func<ModelElement, ModelElementProxy>> ModelElementProxyDictionary { get; }

        #endregion
    }
}
