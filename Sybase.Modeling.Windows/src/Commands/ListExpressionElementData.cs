/*
 * Immutable record of where a selected owner sits: its containing list expression, its index
 * there, and that list's container with the list holding the container.
 */
using Sybase.Modeling.Data.Expressions;

namespace Sybase.Modeling.Windows.Commands
{
    public class ListExpressionElementData
    {
        /// <summary>
        /// Values are stored as given without checks; GetElementData passes -1 and nulls for parts
        /// it could not resolve.
        /// </summary>
        public ListExpressionElementData(object owner, int ownerIndexInContainingListExpression, object ownerParentOwner, IListExpression containingListExpression, IListExpression parentContainingListExpression)
        {
            Owner = owner;
            // The index is read when the record is built, so it no longer matches once the list is
            // edited.
            OwnerIndexInContainingListExpression = ownerIndexInContainingListExpression;
            OwnerParentOwner = ownerParentOwner;
            ContainingListExpression = containingListExpression;
            ParentContainingListExpression = parentContainingListExpression;
        }

        public object Owner
        {
            get;
            private set;
        }

        public int OwnerIndexInContainingListExpression
        {
            get;
            private set;
        }

        public object OwnerParentOwner
        {
            get;
            private set;
        }

        public IListExpression ContainingListExpression
        {
            get;
            private set;
        }

        public IListExpression ParentContainingListExpression
        {
            get;
            private set;
        }
    }
}
