using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Net;

namespace Sybase.Modeling.Reporting.Model.Components
{
  /// <summary>
  /// The post-compiler's half of Section: the Scope handler.
  /// </summary>
  public partial class Section
  {
    private static readonly NCollectionHandler<Section, ScopeExpression> ScopeContainmentHandler =
      new NCollectionHandler<Section, ScopeExpression>(_ => _.Scope, _ => _.scope);

    private ScopeExpression scope;

    static Section()
    {
      ScopeContainment = ScopeContainmentHandler.Collection;
    }
  }
}
