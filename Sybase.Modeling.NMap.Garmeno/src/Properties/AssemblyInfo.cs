using Sybase.Core.Platform;

[assembly: PlatformModule]
