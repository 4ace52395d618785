namespace Sybase.Modeling.Garmeno.ServiceProvider.Reflection.Internal
{
    using Sybase.Core;
    using Sybase.Modeling.Garmeno.Reflection;
    using Sybase.Modeling.Garmeno.Reflection.Internal;
    using Sybase.Core.ComponentModel;

    /// <summary>
    /// Represents an interface for a compound package.
    /// </summary>
    internal interface ICompoundPackage : IPackage, Sybase.Modeling.Garmeno.Reflection.IFastLookup
    {
        /// <summary>
        /// Gets metamodel.
        /// </summary>
        ICompoundMetamodel Metamodel { get; }

        /// <summary>
        /// Gets proxy factory.
        /// </summary>
        IProxyFactory ProxyFactory { get; }
    }
}
