using Sybase.Core.Platform;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Reporting.ExtensionPoints;
using Sybase.Modeling.Reporting.Model.Styles;

[assembly: PlatformModule]
[assembly: NLibrary(NLibraryFlags.TypeDeclExplicit)]
[assembly: ThemeDeclaration(ThemeClass = typeof(DefaultTheme))]
