namespace Sybase.Modeling.Language.Templating
{
  using Sybase.Modeling.Net;

  /// <summary>
  /// Handler and storage of the persistent property (what the post-compiler emits).
  /// </summary>
  public partial class SyntaxBasedScopeExpression
  {
    private static readonly NPropertyHandler<SyntaxBasedScopeExpression, string> ScopeStringHandler =
      new NPropertyHandler<SyntaxBasedScopeExpression, string>(_ => _.ScopeString, _ => _.scopeString);

    private string scopeString;

    static SyntaxBasedScopeExpression()
    {
      ScopeStringProperty = ScopeStringHandler.Property;
    }
  }
}
