/*
 * Visits a scope and, when the visitor enters it, each of its configurations depth-first, then
 * always calls Leave.
 */
using Sybase.Core.Util.Graph;


namespace Sybase.Modeling.Reporting.Model.Tools
{
  public static class IComponentScope_ExtensionMethods
  {
    #region Public methods

    public static void Accept(this IComponentScope @this, BasicVisitor<ICategorizedObject> visitor)
    {
      // visit object.
      if (visitor.Enter(@this))
      {
        // visit children (depth-first).
        foreach (IComponentConfiguration configuration in @this.Configurations)
          configuration.Accept(visitor);
      }

      visitor.Leave(@this);
    }

    #endregion // Public methods
  }
}
