using System.Runtime.CompilerServices;
using Sybase.Modeling.Net.Metamodel;

[assembly: NLibrary(NLibraryFlags.TypeDeclExplicit)]
[assembly: InternalsVisibleTo("Sybase.Modeling.Net.Serialization")]
[assembly: InternalsVisibleTo("Sybase.Modeling.Net.Tests")]
