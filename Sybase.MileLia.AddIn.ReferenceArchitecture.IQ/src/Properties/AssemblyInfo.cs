using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Tests")]
