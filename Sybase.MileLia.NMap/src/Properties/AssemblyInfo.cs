using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("Sybase.MileLia.NMap.Tests")]
