using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Reflection.Utils;

namespace Sybase.Modeling.Data.Expressions
{
    /// <summary>
    /// Handlers, storage and constructor of the members (what the post-compiler emits).
    /// </summary>
    public partial class BooleanAsStringExpression
    {
        private static readonly NCollectionHandler<BooleanAsStringExpression, BooleanExpression> m_BooleanExpression =
            new NCollectionHandler<BooleanAsStringExpression, BooleanExpression>(_ => _.BooleanExpression, _ => _.booleanExpression);
        private BooleanExpression booleanExpression;

        public BooleanAsStringExpression()
        {
        }

        public BooleanAsStringExpression(BooleanExpression booleanExpression)
        {
            m_BooleanExpression.SetObject(this, booleanExpression);
        }
    }
}
