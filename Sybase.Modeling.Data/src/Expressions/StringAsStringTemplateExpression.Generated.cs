using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Reflection.Utils;

namespace Sybase.Modeling.Data.Expressions
{
    /// <summary>
    /// Handlers, storage and constructor of the members (what the post-compiler emits).
    /// </summary>
    public partial class StringAsStringTemplateExpression
    {
        private static readonly NCollectionHandler<StringAsStringTemplateExpression, StringExpression> stringExpressionHandler =
            new NCollectionHandler<StringAsStringTemplateExpression, StringExpression>(_ => _.StringExpression, _ => _.stringExpressionValue);
        private static readonly NPropertyHandler<StringAsStringTemplateExpression, bool> nonStrictEvalHandler =
            new NPropertyHandler<StringAsStringTemplateExpression, bool>(_ => _.NonStrictEval, _ => _.nonStrictEvalValue, _ => _.stateFlags, 0);

        public StringAsStringTemplateExpression(StringExpression stringExpression)
        {
            stringExpressionHandler.SetObject(this, stringExpression);
        }

        static StringAsStringTemplateExpression()
        {
            nclass = typeof(StringAsStringTemplateExpression).AsNClass();
        }
    }
}
