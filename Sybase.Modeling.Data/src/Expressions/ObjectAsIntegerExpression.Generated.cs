using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Reflection.Utils;

namespace Sybase.Modeling.Data.Expressions
{
    /// <summary>
    /// Handlers, storage and constructor of the members (what the post-compiler emits).
    /// </summary>
    public partial class ObjectAsIntegerExpression
    {
        private static readonly NCollectionHandler<ObjectAsIntegerExpression, ObjectExpression> _objectExpression_Handler =
            new NCollectionHandler<ObjectAsIntegerExpression, ObjectExpression>(_ => _.ObjectExpression, _ => _._objectExpression);

        public ObjectAsIntegerExpression(ObjectExpression objectExpression)
        {
            _objectExpression_Handler.SetObject(this, objectExpression);
        }

        static ObjectAsIntegerExpression()
        {
            _structure = typeof(ObjectAsIntegerExpression).AsNClass();
        }
    }
}
