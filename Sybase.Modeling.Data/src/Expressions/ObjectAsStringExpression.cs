using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Reflection.Utils;

namespace Sybase.Modeling.Data.Expressions
{
    /// <summary>
    /// Handlers, storage and constructor of the members (what the post-compiler emits).
    /// </summary>
    public partial class ObjectAsStringExpression
    {
        private static readonly NCollectionHandler<ObjectAsStringExpression, ObjectExpression> ObjectExpressionHandler =
            new NCollectionHandler<ObjectAsStringExpression, ObjectExpression>(_ => _.ObjectExpression, _ => _.objectExpression);

        public ObjectAsStringExpression(ObjectExpression objectExpression)
        {
            ObjectExpressionHandler.SetObject(this, objectExpression);
        }

        static ObjectAsStringExpression()
        {
            metaClass = typeof(ObjectAsStringExpression).AsNClass();
        }
    }
}
