namespace Sybase.Modeling.Garmeno.Internal
{
    using Sybase.Core.Platform;

    /// <summary>
    /// Declares an <see cref="IExternalProxyFactory"/> singleton (its static Instance) that builds
    /// typed wrappers for model elements.
    /// </summary>
    [ExtensionPoint]
    public class ExternalProxyFactory : SingletonExtensionDescriptor
    {
    }
}
