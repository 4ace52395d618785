using Sybase.Core.Platform;

// The registry finds the EMF platform ([MetaObjectFacility("EMF")]) only in modules.
[assembly: PlatformModule]
