using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Reflection.Utils;

namespace Sybase.Modeling.Data.Expressions
{
    /// <summary>
    /// Handlers, storage and constructor of the members (what the post-compiler emits).
    /// </summary>
    public partial class StringAsTemplateExpression
    {
        private static readonly NCollectionHandler<StringAsTemplateExpression, StringExpression> stringExpressionHandler =
            new NCollectionHandler<StringAsTemplateExpression, StringExpression>(_ => _.StringExpression, _ => _.stringExpressionValue);
        private static readonly NPropertyHandler<StringAsTemplateExpression, bool> nonStrictEvalHandler =
            new NPropertyHandler<StringAsTemplateExpression, bool>(_ => _.NonStrictEval, _ => _.nonStrictEvalValue, _ => _.stateFlags, 0);

        public StringAsTemplateExpression(StringExpression stringExpression)
        {
            stringExpressionHandler.SetObject(this, stringExpression);
        }

        static StringAsTemplateExpression()
        {
            nclass = typeof(StringAsTemplateExpression).AsNClass();
        }
    }
}
