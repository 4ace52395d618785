/*
 * Gets a tool's image from its component CLR type, and returns null when that type cannot be
 * resolved.
 */
using System;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Data;


namespace Sybase.Modeling.Reporting.Model.Tools
{
  public static class IComponentTool_ExtensionMethods
  {
    #region Public static methods

    public static object GetImage(this IComponentTool @this)
    {
      object result = null;
      Type component = @this.GetCLRType();

      if (component != null)
        result = component.GetImage(null);

      return result;
    }

    #endregion // Public static methods
  }
}
