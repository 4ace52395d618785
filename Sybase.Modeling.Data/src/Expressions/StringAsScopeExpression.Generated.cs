using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Reflection.Utils;

namespace Sybase.Modeling.Data.Expressions
{
    /// <summary>
    /// Handlers, storage and constructor of the members (what the post-compiler emits).
    /// </summary>
    public partial class StringAsScopeExpression
    {
        private static readonly NCollectionHandler<StringAsScopeExpression, StringExpression> stringExpressionHandler =
            new NCollectionHandler<StringAsScopeExpression, StringExpression>(_ => _.StringExpression, _ => _.stringExpressionValue);

        public StringAsScopeExpression(StringExpression stringExpression)
        {
            stringExpressionHandler.SetObject(this, stringExpression);
        }

        static StringAsScopeExpression()
        {
            nclass = typeof(StringAsScopeExpression).AsNClass();
        }
    }
}
