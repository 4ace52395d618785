using Sybase.Core;
using Sybase.Modeling.Data.Expressions;

namespace Sybase.Modeling.Data.Collections
{
    public partial class ObservableListExpressionList<T>
    {
        /// <summary>
        /// The items are those of the list expression evaluated in the scope, else tried on the
        /// descriptor, kept in the given content collection.
        /// </summary>
        protected ObservableListExpressionList(ContentCollection contentCollection, ListExpression<T> listExpression, IScope scope, IScopeDescriptor scopeDescriptor, bool disposeItemOnRemoval, ObjectComparison comparisonType)
            : base(contentCollection, () => ContentGenerator(listExpression, scope, scopeDescriptor), disposeItemOnRemoval, comparisonType)
        {
            this.listExpression = listExpression;
        }
    }
}
