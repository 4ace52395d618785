using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Reflection.Utils;

namespace Sybase.Modeling.Data.Expressions
{
    /// <summary>
    /// Handlers, storage and constructor of the members (what the post-compiler emits).
    /// </summary>
    public partial class StringAsObjectExpression
    {
        private static readonly NCollectionHandler<StringAsObjectExpression, StringExpression> StringExpressionHandler =
            new NCollectionHandler<StringAsObjectExpression, StringExpression>(_ => _.StringExpression, _ => _.stringExpression);

        public StringAsObjectExpression(StringExpression stringExpression)
        {
            StringExpressionHandler.SetObject(this, stringExpression);
        }

        static StringAsObjectExpression()
        {
            metaClass = typeof(StringAsObjectExpression).AsNClass();
        }
    }
}
