using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("Sybase.MileLia.BusinessObjects.AddIn.Tests")]
