using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("Sybase.MileLia.SolutionManager.AddIn.Tests")]
