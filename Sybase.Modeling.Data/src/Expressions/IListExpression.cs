namespace Sybase.Modeling.Data.Expressions
{
	using System;
	using System.Collections;
	using System.Collections.Generic;

    /// <summary>
    /// Each mutator comes with a Can* query and a Try* variant that returns bool.
    /// </summary>
    public interface IListExpression : IExpression
	{
		bool IsListable { get; }
		
		bool IsReadOnly { get; }

		bool HasFiniteDomain { get; }

		bool TryGetAllowedValues (IScopeDescriptor scopeDescriptor, out IEnumerable allowedValues);

		bool TryGetSuggestedValues (IScopeDescriptor scopeDescriptor, out IEnumerable suggestedValues);

		/// <summary>
		/// Returns a function, so the items are produced when it is invoked, not when LazyEval
		/// returns.
		/// </summary>
		Func<IEnumerable> LazyEval (IScope scope);

        bool TryLazyEval (IScopeDescriptor scopeDescriptor, out Func<IEnumerable> result);

		// returns whether you can add a specific item
		// condition in Arc means e.g. the maximal index to add item inside/outside the boundaries
		bool CanAdd (object item, IScopeDescriptor scopeDescriptor);
		
		// returns whether you can clear all items after calling Clear
		// e.g. condition in Arc means if there is a minimum number of elements
		bool CanClear ();
		
		/// <summary>
		/// Only the Add checks take a scope descriptor; the insert, remove and set checks take
		/// none.
		/// </summary>
		bool CanAddNew (IScopeDescriptor scopeDescriptor);
		
		bool CanInsert (int index, object item);

		bool CanInsertNew (int index);

		bool CanRemove (object item);
	
		bool CanRemoveAt (int index);
		
		bool CanSet (int index, object value);

		void Add (object item);

		void AddNew ();
		
		void Clear ();
		
		void Insert (int index, object item);

		void InsertNew (int index);
		
		bool Remove (object item);

		void RemoveAt (int index);

		/// <summary>
		/// Indexed get and set; CanSet and TrySet are the checked forms of the setter.
		/// </summary>
		object this [int index] { get; set; }
		
		bool TryAdd (object item, IScopeDescriptor scopeDescriptor);
		
		bool TryAddNew (IScopeDescriptor scopeDescriptor);

		bool TryClear ();

		bool TryInsert (int index, object item);
		
		bool TryInsertNew (int index);
		
		bool TryRemove (object item);

		bool TryRemoveAt (int index);

		bool TrySet (int index, object value);

		/// <summary>
		/// Each query has an IScope overload and an IScopeDescriptor overload whose argument
		/// defaults to null.
		/// </summary>
		int IndexOf (object item, IScope scope);
		
		int IndexOf (object item, IScopeDescriptor scopeDescriptor = null);

		bool Contains (object item, IScope scope);
		
		bool Contains (object item, IScopeDescriptor scopeDescriptor = null);

		int Count (IScope scope);
		
		int Count (IScopeDescriptor scopeDescriptor = null);

        /// <summary>
        /// Gives a typed ListExpression view of this list.
        /// </summary>
        ListExpression<T> Cast<T> ();
	}
}
