using System.Runtime.CompilerServices;

[assembly: InternalsVisibleTo("STxControlWrapper.Tests")]
