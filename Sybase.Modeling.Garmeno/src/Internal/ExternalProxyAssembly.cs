namespace Sybase.Modeling.Garmeno.Internal
{
    using Sybase.Core.Platform;

    /// <summary>
    /// Declares an assembly of generated element wrappers: the marked class is an
    /// <see cref="IExternalProxyAssembly"/> singleton (its static Instance).
    /// </summary>
    [ExtensionPoint]
    public class ExternalProxyAssembly : SingletonExtensionDescriptor
    {
    }
}
