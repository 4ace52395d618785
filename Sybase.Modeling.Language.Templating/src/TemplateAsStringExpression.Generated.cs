namespace Sybase.Modeling.Language.Templating
{
  using Sybase.Modeling.Net;

  /// <summary>
  /// Handler of the contained template and the constructor over it (what the post-compiler emits).
  /// </summary>
  public partial class TemplateAsStringExpression
  {
    private static readonly NCollectionHandler<TemplateAsStringExpression, TemplateExpression> TemplateExpressionHandler =
      new NCollectionHandler<TemplateAsStringExpression, TemplateExpression>(_ => _.TemplateExpression, _ => _.templateExpression);

    public TemplateAsStringExpression(TemplateExpression templateExpression)
    {
      TemplateExpressionHandler.SetObject(this, templateExpression);
    }
  }
}
