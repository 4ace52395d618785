using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Data.Expressions.ExtensionPoints;
using Sybase.Modeling.Language.Templating.Compiler;

namespace Sybase.Modeling.Language.Templating
{
    /// <summary>
    /// The NTemplate language, as found by String_ExtensionMethods.AsTemplateExpression and its
    /// siblings. A text the compiler cannot build gives false.
    /// </summary>
    [ExpressionLanguageProvider("NTemplate")]
    public class NTemplateLanguageProvider : IExpressionLanguageProvider
    {
        public bool TryParseConditionExpression(string expressionString, out BooleanExpression expression)
        {
            expression = new NTemplateCompiler().BuildConditionExpression(expressionString);
            return expression != null;
        }

        public bool TryParseScopeExpression(string expressionString, out ScopeExpression expression)
        {
            expression = new NTemplateCompiler().BuildScopeExpression(expressionString);
            return expression != null;
        }

        public bool TryParseTemplateExpression(string templateString, out ObjectExpression expression, bool nonStrictEval = false)
        {
            TemplateExpression template = new TemplateExpression(templateString) { UseStrictEval = !nonStrictEval };
            expression = template.Validate() ? template : null;
            return expression != null;
        }
    }
}
