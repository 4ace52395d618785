using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("Sybase.MileLia.Spellchecker.Tests")]
