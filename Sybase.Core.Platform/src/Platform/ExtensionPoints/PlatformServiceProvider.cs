namespace Sybase.Core.Platform.ExtensionPoints
{
    /// <summary>Descriptor for any external service providers to the platform.</summary>
    /// <remarks><para part="stm">Use this extension point in the following way:</para>
    ///     <code source="Platform/FirstProduct/FirstProductModule.cs" region="PlatformServiceProviderExtension" lang="cs" title="Platform Service" />	
    ///     <code source="Platform/FirstProduct/FirstProductModule.vb" region="PlatformServiceProviderExtension" lang="vb" title="Platform Service" />	
    /// </remarks>
    [ExtensionPoint]
    public class PlatformServiceProvider : SingletonExtensionDescriptor
    {
    }
} // end namespace Sybase.Core.Platform.ExtensionPoints
