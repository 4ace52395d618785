using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("Sybase.MileLia.AddIn.HardwareProfiles.Tests")]
[assembly: InternalsVisibleTo("Sybase.MileLia.AddIn.ReferenceArchitecture.IQ")]
