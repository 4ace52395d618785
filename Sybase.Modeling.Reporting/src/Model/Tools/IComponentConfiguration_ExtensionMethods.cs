/*
 * Provides helpers shared by stored and generated configurations: resolving the CLR type,
 * depth-first visiting, and running initializers.
 */
using System;
using Sybase.Core.Util.Graph;
using Sybase.Modeling.Data;
using Sybase.Modeling.Reporting.Model.Components;


namespace Sybase.Modeling.Reporting.Model.Tools
{
  public static class IComponentConfiguration_ExtensionMethods
  {
    #region Public static methods

    public static Type GetCLRType(this IComponentConfiguration @this)
    {
      // Generated tools carry their type directly. Other configurations look up the Type name in
      // the assembly that defines Component, which gives null when the type is not there.
      return (@this is IDynamicComponentTool) ? ((IDynamicComponentTool)@this).CLRType :
        typeof(Component).Assembly.GetType(@this.Type);
    }

    public static void Accept(this IComponentConfiguration @this, BasicVisitor<ICategorizedObject> visitor)
    {
      // visit object.
      if (visitor.Enter(@this))
      {
        // visit scope.
        IComponentScope scope = @this.Scope;
        if (scope != null)
          scope.Accept(visitor);
      }

      // Leave is called even when Enter returns false, so every Enter has a matching Leave.
      visitor.Leave(@this);
    }

    /// <summary>
    /// Runs the initializers in sequence order with one shared context, so lazy initializers see
    /// the members that earlier ones recorded.
    /// </summary>
    public static void Initialize(this IComponentConfiguration @this, Component component, ComponentInitContext context)
    {
      // run every initializer on the component.
      foreach (IComponentInit init in @this.Inits)
        init.Perform(component, context);
    }

    #endregion // Public static methods
  }
}
