/*
 * Wraps a list expression list whose content collection is built from the given owner, and exposes
 * that owner through IObservableEnumerableWithOwner.
 */
using Sybase.Core;
using Sybase.Core.Collections.ObjectModel;

namespace Sybase.Modeling.Data.Collections
{
	public class ObservableListExpressionListWithOwner<T, TOwner> : ObservableListExpressionList<T>, IObservableEnumerableWithOwner
		where T : class, IChildOf<TOwner>
		where TOwner : class
	{
		public ObservableListExpressionListWithOwner(TOwner owner, Expressions.ListExpression<T> listExpression, IScope scope = null, IScopeDescriptor scopeDescriptor = null, bool disposeItemOnRemoval = false, ObjectComparison comparisonType = ObjectComparison.ReferenceEquals)
			: base(new ContentCollectionWithOwner<T, TOwner>(owner), listExpression, scope, scopeDescriptor, disposeItemOnRemoval, comparisonType)
		{
		}
		
		#region IObservableEnumerableWithOwner
		
		object IObservableEnumerableWithOwner.Owner
		{
			get
			{
				// The constructor hands a ContentCollectionWithOwner to the base, so this cast
				// relies on the base returning that same collection; the owner is read from it
				// rather than stored here.
				return ((ContentCollectionWithOwner<T, TOwner>)UnsafeGetContentCollection()).Owner;
			}
		}

		#endregion
	}
}
