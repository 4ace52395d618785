using Sybase.Core.Platform;

// Declares the MetaObjectFacility, ExternalProxyAssembly and ExternalProxyFactory extension points.
[assembly: PlatformModule]
