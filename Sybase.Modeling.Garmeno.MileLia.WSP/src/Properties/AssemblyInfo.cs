using Sybase.Core.Platform;

// Lets the registry find the ExternalProxyAssembly of this assembly.
[assembly: PlatformModule]
