using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Reflection.Utils;

namespace Sybase.Modeling.Data.Expressions
{
    /// <summary>
    /// Handlers, storage and constructor of the members (what the post-compiler emits).
    /// </summary>
    public partial class StringAsIntegerExpression
    {
        private static readonly NCollectionHandler<StringAsIntegerExpression, StringExpression> StringExpressionHandler =
            new NCollectionHandler<StringAsIntegerExpression, StringExpression>(_ => _.StringExpression, _ => _.stringExpression);

        public StringAsIntegerExpression(StringExpression stringExpression)
        {
            StringExpressionHandler.SetObject(this, stringExpression);
        }

        static StringAsIntegerExpression()
        {
            metaClass = typeof(StringAsIntegerExpression).AsNClass();
        }
    }
}
