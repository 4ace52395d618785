using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("Sybase.MileLia.Core.Tests")]
