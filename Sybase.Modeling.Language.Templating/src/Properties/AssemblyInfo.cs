using Sybase.Core.Platform;
using Sybase.Modeling.Net.Metamodel;

[assembly: PlatformModule]
[assembly: NLibrary(NLibraryFlags.TypeDeclExplicit)]
