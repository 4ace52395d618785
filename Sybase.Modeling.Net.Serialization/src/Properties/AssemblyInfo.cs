using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("Sybase.Modeling.Net.Tests")]
