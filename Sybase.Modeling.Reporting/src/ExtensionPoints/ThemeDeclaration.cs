/*
 * Configuration point pairing a theme class type with a theme file path.
 */
using System;
using Sybase.Core.Platform;

namespace Sybase.Modeling.Reporting.ExtensionPoints
{
  [ConfigurationPoint]
  public class ThemeDeclaration : Configuration
  {
    public Type ThemeClass { get; set; }
    public string ThemeFilePath { get; set; }
  }
}
