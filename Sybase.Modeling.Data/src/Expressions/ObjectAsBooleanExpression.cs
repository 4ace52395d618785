using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Reflection.Utils;

namespace Sybase.Modeling.Data.Expressions
{
    /// <summary>
    /// Handlers, storage and constructor of the members (what the post-compiler emits).
    /// </summary>
    public partial class ObjectAsBooleanExpression
    {
        private static readonly NCollectionHandler<ObjectAsBooleanExpression, ObjectExpression> ObjectExpressionHandler =
            new NCollectionHandler<ObjectAsBooleanExpression, ObjectExpression>(_ => _.ObjectExpression, _ => _.objectExpression);

        public ObjectAsBooleanExpression(ObjectExpression objectExpression)
        {
            ObjectExpressionHandler.SetObject(this, objectExpression);
        }

        static ObjectAsBooleanExpression()
        {
            metaClass = typeof(ObjectAsBooleanExpression).AsNClass();
        }
    }
}
