using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Reflection.Utils;

namespace Sybase.Modeling.Data.Expressions
{
    /// <summary>
    /// Handlers, storage and constructor of the members (what the post-compiler emits).
    /// </summary>
    public partial class IntegerAsStringExpression
    {
        private static readonly NCollectionHandler<IntegerAsStringExpression, IntegerExpression> m_IntegerExpression =
            new NCollectionHandler<IntegerAsStringExpression, IntegerExpression>(_ => _.IntegerExpression, _ => _.integerExpression);
        private IntegerExpression integerExpression;

        public IntegerAsStringExpression()
        {
        }

        public IntegerAsStringExpression(IntegerExpression integerExpression)
        {
            m_IntegerExpression.SetObject(this, integerExpression);
        }
    }
}
