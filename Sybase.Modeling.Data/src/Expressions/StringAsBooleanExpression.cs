using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Reflection.Utils;

namespace Sybase.Modeling.Data.Expressions
{
    /// <summary>
    /// Handlers, storage and constructor of the members (what the post-compiler emits).
    /// </summary>
    public partial class StringAsBooleanExpression
    {
        private static readonly NCollectionHandler<StringAsBooleanExpression, StringExpression> StringExpressionHandler =
            new NCollectionHandler<StringAsBooleanExpression, StringExpression>(_ => _.StringExpression, _ => _.stringExpression);

        public StringAsBooleanExpression(StringExpression stringExpression)
        {
            StringExpressionHandler.SetObject(this, stringExpression);
        }

        static StringAsBooleanExpression()
        {
            metaClass = typeof(StringAsBooleanExpression).AsNClass();
        }
    }
}
