/*
 * Parses expression strings into condition, scope and template expressions, reporting success
 * through each return value and the result through the out parameter.
 */
namespace Sybase.Modeling.Data.Expressions
{
	public interface IExpressionLanguageProvider
	{
		bool TryParseConditionExpression(string expressionString, out BooleanExpression expression);
        
        bool TryParseScopeExpression(string expressionString, out ScopeExpression expression);
		
		bool TryParseTemplateExpression(string templateString, out ObjectExpression expression, bool nonStrictEval = false);
	}
}
