using Sybase.Modeling.Net.Metamodel;

[assembly: NLibrary(NLibraryFlags.TypeDeclExplicit)]
