using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Reflection.Utils;

namespace Sybase.Modeling.Data.Expressions
{
    /// <summary>
    /// Handlers, storage and constructor of the members (what the post-compiler emits).
    /// </summary>
    public partial class ObjectAsScopeExpression
    {
        private static readonly NCollectionHandler<ObjectAsScopeExpression, ObjectExpression> ObjectExpressionHandler =
            new NCollectionHandler<ObjectAsScopeExpression, ObjectExpression>(_ => _.ObjectExpression, _ => _.objectExpression);

        public ObjectAsScopeExpression(ObjectExpression objectExpression)
        {
            ObjectExpressionHandler.SetObject(this, objectExpression);
        }

        static ObjectAsScopeExpression()
        {
            metaClass = typeof(ObjectAsScopeExpression).AsNClass();
        }
    }
}
