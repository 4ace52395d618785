namespace Sybase.Modeling.Language.Templating
{
  using Sybase.Modeling.Net;

  /// <summary>
  /// Handlers and storage of the persistent properties (what the post-compiler emits).
  /// </summary>
  public partial class TemplateExpression
  {
    private static readonly NPropertyHandler<TemplateExpression, string> TemplateStringHandler =
      new NPropertyHandler<TemplateExpression, string>(_ => _.TemplateString, _ => _.templateString);

    private static readonly NPropertyHandler<TemplateExpression, bool> UseStrictEvalHandler =
      new NPropertyHandler<TemplateExpression, bool>(_ => _.UseStrictEval, _ => _.useStrictEval);

    private string templateString;
    private bool useStrictEval;

    static TemplateExpression()
    {
      TemplateStringProperty = TemplateStringHandler.Property;
    }
  }
}
