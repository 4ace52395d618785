using System.Windows;
using Sybase.Core.Platform;

// The Aero theme dictionary (themes/aero.normalcolor.xaml) holds the default styles of this assembly's controls.
[assembly: ThemeInfo(ResourceDictionaryLocation.SourceAssembly, ResourceDictionaryLocation.None)]
[assembly: PlatformModule]
