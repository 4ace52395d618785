using System.Runtime.CompilerServices;
using Sybase.Core.Platform;

[assembly: PlatformModule]
[assembly: InternalsVisibleTo("Sybase.MileLia.Shell")]
