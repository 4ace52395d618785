/*
 * Wraps an IList<TElement> owned by a model object so that reads are reported to the owner's
 * NObject, while mutations made through the IList and ICollection interfaces go through an
 * NCollectionHandler. Insert and the indexer setter call the handler with a position. Add, Clear
 * and Remove reuse the static helpers of CollectionProxy, so null checks and not-found handling
 * match that class. Create chooses among four classes by the interfaces of the wrapped list, and
 * the nested classes forward event subscriptions to it.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using Sybase.Core.Collections;
using Sybase.Core.ComponentModel;

namespace Sybase.Modeling.Net
{
	internal partial class ListProxy<TElement> : ObservedList<TElement>, IList<TElement>
	{
		/// <summary>
		/// Receives all add and remove calls, with collectionOwnerFlags passed unchanged.
		/// </summary>
		private NCollectionHandler handler;
		private object collectionOwner;
		private NObjectFlags collectionOwnerFlags;
		private NObject.ObservableState.MemberHandle member;

		private ListProxy(NCollectionHandler handler, object collectionOwner, NObjectFlags collectionOwnerFlags,
			IList<TElement> wrappedList, NObject.ObservableState.MemberHandle member)
			: base(wrappedList, null, null, null, null)
		{
			this.handler = handler;
			this.collectionOwner = collectionOwner;
			this.collectionOwnerFlags = collectionOwnerFlags;
			this.member = member;
		}

		#region Initialization

		/// <summary>
		/// Builds a collection proxy.
		/// </summary>
		internal static ListProxy<TElement> Create(
			NCollectionHandler handler,
			object collectionOwner,
			NObjectFlags collectionOwnerFlags,
			IList<TElement> wrappedList,
			NObject.ObservableState.MemberHandle member)
		{
			// Ordered so that a list with both notification interfaces reaches the combined class
			// before the single-interface checks.
			ListProxy<TElement> proxy = null;

			if (wrappedList is INotifyCollectionChanged)
			{
				if (wrappedList is INotifyPropertyChanged)
				{
					proxy = new WithNotifyPropertyCollectionChanged(
						handler, collectionOwner, collectionOwnerFlags, wrappedList, member);
				}
				else
				{
					proxy = new WithNotifyCollectionChanged(
						handler, collectionOwner, collectionOwnerFlags, wrappedList, member);
				}
			}
			else if (wrappedList is INotifyPropertyChanged)
			{
				proxy = new WithNotifyPropertyChanged(
					handler, collectionOwner, collectionOwnerFlags, wrappedList, member);
			}
			else
			{
				proxy = new ListProxy<TElement>(
					handler, collectionOwner, collectionOwnerFlags, wrappedList, member);
			}

			return proxy;
		}

		#endregion

		#region Capture

		/// <summary>
		/// Reports a member read event to the original owner's read event handlers.
		/// </summary>
		protected override void OnReadAccess()
    {
      // The owner counts as the NObject when it is one; otherwise its NObject is looked up. A null
      // member handle falls back to naming the member by owner and handler.
      if (collectionOwner is not NObject nObject)
        nObject = NInternalUtils.GetNObject(collectionOwner);
      if (member != null)
        nObject.FireMemberRead(member);
      else
        nObject.FireMemberRead(collectionOwner, handler);
    }

    #endregion

		#region IList<TElement> Members

		void IList<TElement>.Insert(int index, TElement item)
		{
			// Nulls are refused before reaching the handler, as in CollectionProxy.Add.
			if (item == null)
			{
				throw new ArgumentNullException(nameof(item));
			}

			// The caller's index is passed on here, where CollectionProxy.Add passes -1.
			handler.TryAdd(collectionOwner, item, true, index, collectionOwnerFlags);
		}

		void IList<TElement>.RemoveAt(int index)
		{
			// Removal is by value: the element now at index is read from the inner list and handed
			// to CollectionProxy.Remove, whose true or false result is discarded. The handler
			// receives only the element, not the index, so with duplicates the index does not pick
			// which copy is removed.
			CollectionProxy<TElement>.Remove(handler, collectionOwner, InnerList[index], collectionOwnerFlags);
		}

		TElement IList<TElement>.this[int index]
		{
			get
			{
				return base[index];
			}

			// Replacement is a RemoveAt at index followed by an Insert at the same index, so both
			// steps go through the handler.
			set
			{
				// Checked before the RemoveAt below, so a null value fails without removing the
				// existing element.
				if (value == null)
				{
					throw new ArgumentNullException(nameof(value));
				}

				((IList<TElement>)this).RemoveAt(index);
				((IList<TElement>)this).Insert(index, value);
			}
		}

		#endregion

		#region ICollection<TElement> Members

		/// <summary>
		/// The ICollection members delegate to CollectionProxy's static helpers with this proxy's
		/// handler, owner and flags. They share that class's null check and its mapping of the
		/// not-found exception to false.
		/// </summary>
		void ICollection<TElement>.Add(TElement item)
		{
			CollectionProxy<TElement>.Add(handler, collectionOwner, item, collectionOwnerFlags);
		}

		void ICollection<TElement>.Clear()
		{
			CollectionProxy<TElement>.Clear(handler, collectionOwner, collectionOwnerFlags);
		}

		bool ICollection<TElement>.Remove(TElement item)
		{
			return CollectionProxy<TElement>.Remove(handler, collectionOwner, item, collectionOwnerFlags);
		}

		#endregion

		#region Nested class WithNotifyCollectionChanged

		/// <summary>
		/// Supports both IList&lt;TElement&gt; and INotifyCollectionChanged.
		/// </summary>
		protected class WithNotifyCollectionChanged :
			ListProxy<TElement>, INotifyCollectionChanged
		{
			#region INotifyCollectionChanged Members 

			/// <summary>
			/// Handlers are attached to the wrapped list itself, so collection-change events come
			/// from it and the proxy stores no subscribers.
			/// </summary>
			event NotifyCollectionChangedEventHandler INotifyCollectionChanged.CollectionChanged
			{
				add
				{
					((INotifyCollectionChanged)InnerCollection).CollectionChanged += value;
				}

				remove
				{
					((INotifyCollectionChanged)InnerCollection).CollectionChanged -= value;
				}
			}

			#endregion

			#region Constructor

			internal WithNotifyCollectionChanged(
				NCollectionHandler handler,
				object collectionOwner,
				NObjectFlags collectionOwnerFlags,
				IList<TElement> wrappedList,
				NObject.ObservableState.MemberHandle member) :
				base(handler, collectionOwner, collectionOwnerFlags, wrappedList, member)
			{ }

			#endregion
		}

		#endregion

		#region Nested class WithNotifyPropertyChanged

		/// <summary>
		/// Supports both IList&lt;TElement&gt; and INotifyPropertyChanged.
		/// </summary>
		protected class WithNotifyPropertyChanged :
			ListProxy<TElement>, INotifyPropertyChanged
		{
			#region INotifyPropertyChanged Members
 
			event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
			{
				add
				{
					((INotifyPropertyChanged)InnerCollection).PropertyChanged += value;
				}

				remove
				{
					((INotifyPropertyChanged)InnerCollection).PropertyChanged -= value;
				}
			}

			#endregion

			#region Constructor

			internal WithNotifyPropertyChanged(
				NCollectionHandler handler,
				object collectionOwner,
				NObjectFlags collectionOwnerFlags,
				IList<TElement> wrappedList,
				NObject.ObservableState.MemberHandle member) :
				base(handler, collectionOwner, collectionOwnerFlags, wrappedList, member)
			{ }

			#endregion
		}

		#endregion

		#region Nested class WithNotifyPropertyCollectionChanged

		/// <summary>
		/// Supports both IList&lt;TElement&gt; and INotifyCollectionChanged and 
		/// INotifyPropertyChanged.
		/// </summary>
		protected class WithNotifyPropertyCollectionChanged :
			WithNotifyCollectionChanged, INotifyPropertyChanged
		{
			#region INotifyPropertyChanged Members

			/// <summary>
			/// Adds property-change forwarding to the collection-change forwarding inherited from
			/// WithNotifyCollectionChanged.
			/// </summary>
			event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
			{
				add
				{
					((INotifyPropertyChanged)InnerCollection).PropertyChanged += value;
				}

				remove
				{
					((INotifyPropertyChanged)InnerCollection).PropertyChanged -= value;
				}
			}

			#endregion

			#region Constructor

			internal WithNotifyPropertyCollectionChanged(
				NCollectionHandler handler,
				object collectionOwner,
				NObjectFlags collectionOwnerFlags,
				IList<TElement> wrappedList,
				NObject.ObservableState.MemberHandle member) :
				base(handler, collectionOwner, collectionOwnerFlags, wrappedList, member)
			{ }

			#endregion
		}

		#endregion
	}
}
