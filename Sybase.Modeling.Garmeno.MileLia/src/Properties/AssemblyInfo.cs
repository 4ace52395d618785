using Sybase.Core.Platform;

// Lets the registry find the MileLia facility (PdFacility) of this assembly.
[assembly: PlatformModule]
