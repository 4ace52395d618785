using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using Sybase.Core.Collections;
using Sybase.Core.Util;

#pragma warning disable 1591

namespace Sybase.Modeling.Data.Expressions.Lists
{
	/// <summary>
	/// Represents a <see cref="ListExpression{TElement}"/> that yields the elements
	/// of its source list with each element having been converted/transformed by 
	/// its selector function.
	/// </summary>
	/// <typeparam name="TSourceElement">The type of the element of the source list.</typeparam>
	/// <typeparam name="T">The type of the element in the resulting sequence.</typeparam>
	/// <remarks>
	/// It has an optional inverse selector function that allows for counter-conversion. 
	/// If an inverse selector function is available, the list is potentially (but not
	/// necessarily) read-write. If not, the list is inherently read-only.
	/// </remarks>
	internal abstract partial class SelectListExpressionBase<TSourceElement, T> : 
		SingleSourceDerivedListExpression<TSourceElement, T>
	{
		private Func<TSourceElement, IScope, T> selectorWithScope;
		private Func<TSourceElement, IScopeDescriptor, T> selectorWithScopeDesc;
		private Func<T, TSourceElement> inverseSelector;
		private bool isScopeSensitive;

		/// <summary>
		/// Initializes a new instance of the <see cref="SelectListExpressionBase"/> class.
		/// </summary>
		/// <param name="source">The source.</param>
		/// <param name="selectorWithScope">The selector with scope.</param>
		/// <param name="selectorWithScopeDesc">The selector with scope desc.</param>
		/// <param name="inverseSelector">The inverse selector.</param>
		/// <param name="equalityComparer">The equality comparer.</param>
		protected SelectListExpressionBase(
			ListExpression<TSourceElement> source,
			Func<TSourceElement, IScope, T> selectorWithScope,
			Func<TSourceElement, IScopeDescriptor, T> selectorWithScopeDesc = null,
			Func<T, TSourceElement> inverseSelector = null,
			Func<TSourceElement, TSourceElement, bool> equalityComparer = null)
			: base(source, equalityComparer)
		{
			// The selector taking a scope is required; the descriptor-based selector and the
			// inverse are optional, and their absence limits scope-descriptor evaluation and
			// write-back.
			if (selectorWithScope == null) throw new ArgumentNullException("selectorWithScope");

			this.selectorWithScope = selectorWithScope;
			this.selectorWithScopeDesc = selectorWithScopeDesc;
			this.inverseSelector = inverseSelector;
			// Set at construction. While true, IsListable reports false, and change events carry
			// placeholder items rather than projected ones.
			isScopeSensitive = true;
		}

		/// <summary>
		/// Determines whether this list can be treated according to the listability principle,
		/// based on the current state of this expression.
		/// </summary>
		/// <remarks>
		/// If the result of this method is true, then the <see cref="ILiftableListExpression.Lift()"/> method 
		/// can be called to return a listable copy of this expression (which will give the same outcome).
		/// If the result of this method is false, then calling <see cref="IListExpression.Lift()"/> will return a dynamic
		/// copy of this expression.
		/// </remarks>
		public override bool IsListable
		{
			get { return !isScopeSensitive && base.IsListable; }
		}

		public override bool IsReadOnly
		{
			get
			{
				// Writes go through to the source, so they need both an inverse mapping and a
				// writable source.
				return this.inverseSelector == null || this.Source.IsReadOnly;
			}
		}

		protected override bool SupportsEvalWithScopeDesc
		{
			get { return selectorWithScopeDesc != null; }
		}

		/// <summary>
		/// Evaluation is deferred: source() runs only when the result is enumerated. Each result
		/// keeps the scope it was evaluated in.
		/// </summary>
		protected override System.Collections.Generic.IEnumerable<Tuple<T, TScope>> Apply<TScope>(
			Func<System.Collections.Generic.IEnumerable<Tuple<TSourceElement, TScope>>> source,
			TScope evalScope)
		{
			if (typeof(IScope).Equals(typeof(TScope)))
			{
				return from e in source() select new Tuple<T, TScope>(selectorWithScope(e.Item1, (IScope) e.Item2), e.Item2);
			}
			else if (typeof(IScopeDescriptor).Equals(typeof(TScope)))
			{
				// Returns null, not an empty sequence, when no descriptor-based selector exists.
				if (!SupportsEvalWithScopeDesc) return null;

				return from e in source() select new Tuple<T, TScope>(selectorWithScopeDesc(e.Item1, (IScopeDescriptor) e.Item2), e.Item2);
			}
			else
			{
				throw new System.NotImplementedException();
			}
		}

		public override bool CanAdd(T item, IScopeDescriptor scopeDescriptor)
		{
			TSourceElement correspondingSourceItem;
			// Inverse-map first so the source judges the item it would actually receive.
			return TryInverseSelect(item, out correspondingSourceItem)
				&& Source.CanAdd(correspondingSourceItem, scopeDescriptor);
		}

		public override bool CanInsert(int index, T item)
		{
			TSourceElement correspondingSourceItem;
			// Indexes are passed through unchanged because projection keeps a one-to-one order
			// with the source.
			return TryInverseSelect(item, out correspondingSourceItem)
				&& Source.CanInsert(index, correspondingSourceItem);
		}

		public override bool CanRemove(T item)
		{
			TSourceElement correspondingSourceItem;
			return TryInverseSelect(item, out correspondingSourceItem)
				&& Source.CanRemove(correspondingSourceItem);
		}

		public override bool CanSet(int index, T value)
		{
			TSourceElement correspondingSourceItem;
			return TryInverseSelect(value, out correspondingSourceItem)
				&& Source.CanSet(index, correspondingSourceItem);
		}

		protected internal override void DoAdd(T item)
		{
			// Assumes CanAdd was checked first: the inverse is invoked without a null check.
			Source.DoAdd(inverseSelector(item));
		}

		protected internal override void DoInsert(int index, T item)
		{
			Source.DoInsert(index, inverseSelector(item));
		}

		/// <summary>
		/// Removal maps the item back and lets the source-side helper match it.
		/// </summary>
		protected internal override bool DoRemove(T item, Func<T, T, bool> equalityComparer)
		{
			return DoRemoveSourceItem(inverseSelector(item), equalityComparer);
		}

		protected internal override void DoSet(int index, T value)
		{
			Source.DoSet(index, inverseSelector(value));
		}

		/// <summary>
		/// Selects the specified source element.
		/// </summary>
		/// <typeparam name="TScope">The type of the scope.</typeparam>
		/// <param name="sourceElement">The source element.</param>
		/// <returns></returns>
		/// <exception cref="T:System.NotImplementedException"></exception>
		protected T Select<TScope>(Tuple<TSourceElement, TScope> sourceElement)
		{
			// A null tuple is treated as a default element with a default scope.
			return Select(sourceElement == null ? default(TSourceElement) : sourceElement.Item1, sourceElement == null ? default(TScope) : sourceElement.Item2);
		}

		/// <summary>
		/// Selects the specified source element.
		/// </summary>
		/// <typeparam name="TScope">The type of the scope.</typeparam>
		/// <param name="sourceElement">The source element.</param>
		/// <param name="scope">The scope.</param>
		/// <returns></returns>
		/// <exception cref="T:System.NotImplementedException"></exception>
		protected T Select<TScope>(TSourceElement sourceElement, TScope scope)
		{
			if (typeof(IScope).Equals(typeof(TScope)))
			{
				return selectorWithScope(sourceElement, (IScope) scope);
			}
			else if (typeof(IScopeDescriptor).Equals(typeof(TScope)))
			{
				return selectorWithScopeDesc(sourceElement, (IScopeDescriptor) scope);
			}
			else
			{
				throw new System.NotImplementedException();
			}
		}

		/// <summary>
		/// Returns false with a default element when no inverse exists, so every CanXxx check
		/// fails.
		/// </summary>
		protected virtual bool TryInverseSelect(T projectedElement, out TSourceElement sourceElement)
		{
			var ok = false;
			sourceElement = default(TSourceElement);

			if (this.inverseSelector != null)
			{
				sourceElement = this.inverseSelector(projectedElement);
				ok = true;
			}
            
			return ok;
		}

		protected override NotifyCollectionChangedEventArgs InternalOnSourceCollectionChanged(
			object sender,
			NotifyCollectionChangedEventArgs e)
		{
			IList newItems = null;
			IList oldItems = null;

			if (e.NewItems != null && e.NewItems.Count > 0)
			{
				// Array length matches the source change, so counts and indexes stay consistent,
				// but its entries are default values.
				if (this.isScopeSensitive)
				{
					var items = new T[e.NewItems.Count];
					newItems = items;
				}
				else
				{
					// use lazily evaluated Select (to avoid possible segfault in
					// DynamicItemList - cf. SBW-2741)
					var items = new DynamicItemList<T>(true);
					// Items are wrapped in deferred calls, so each projection runs only when the
					// item is read.
					foreach (TSourceElement srcElem in e.NewItems)
					{
                        // Copy to a local so each closure captures its own element; in C# 4 the
                        // foreach variable is shared across iterations.
                        var item = srcElem;
						// The scope is null here; this branch is taken only when isScopeSensitive
						// is false.
						items.Add(() => Select<IScope>(item, null), true);
					}
					newItems = items;
				}
			}

			// An empty or absent OldItems leaves oldItems null, just as for NewItems.
			if (e.OldItems != null && e.OldItems.Count > 0)
			{
				if (this.isScopeSensitive)
				{
					var items = new T[e.OldItems.Count];
					oldItems = items;
				}
				else
				{
					// use lazily evaluated Select (to avoid possible segfault in
					// DynamicItemList - cf. SBW-2741)
					var items = new DynamicItemList<T>(true);
					foreach (TSourceElement srcElem in e.OldItems)
					{
                        var item = srcElem;
						items.Add(() => Select<IScope>(item, null), true);
					}
					oldItems = items;
				}
			}

			// Action and indexes are forwarded as-is; only the item lists are projected.
			return CreateNotifyCollectionChangedEventArgs(e.Action, newItems, oldItems, e.NewStartingIndex, e.OldStartingIndex);
		}
	}
}
