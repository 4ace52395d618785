using System.Linq;
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Data;

namespace Sybase.Modeling.Reporting.Data
{
  public static class IDataScope_ExtensionMethods
  {
    /// <summary>
    /// Determines the lowest-in-hierarchy <see cref="Sybase.Modeling.Reporting.Model.Component"/> found in the given scope.
    /// </summary>
    /// <param name="this">The scope from which to find the logical component that contains the current scope.</param>
    /// <remarks>If the method is called with a scope that represents the OED, the return value is <c>null</c>.</remarks>
    public static IDataScope GetLogicalComponentScope(this IDataScope @this)
    {
      IDataScope scope = @this;
      var component = scope?.Component;

      // skip over transient components because those are aspects of the module
      while (component != null && component.IsTransient)
      {
        // Running out of outer scopes while the component is still transient leaves that component
        // set, so the scope returned is null.
        scope = scope.OuterScope;
        if (scope == null)
          break;
        component = scope.Component;
      }

      if (component == null || scope == null)
        scope = null;
      else
        while (scope.OuterScope != null && scope.OuterScope.Component == component)
          scope = scope.OuterScope;

      return scope;
    }
  }
}
