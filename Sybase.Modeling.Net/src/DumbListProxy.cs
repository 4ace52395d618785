/*
 * Wraps an IList<TElement> so that reads and writes on it are reported to the owner's NObject as
 * member-read and member-changed notifications. Create picks one of four classes by the interfaces
 * the wrapped list implements, in the same order as CollectionProxy.Create. The proxy therefore
 * raises INotifyCollectionChanged and INotifyPropertyChanged events exactly when the list does, by
 * forwarding subscriptions to it. Both overrides find the NObject the same way and identify the
 * member either by handle or by owner and handler.
 */
using System.ComponentModel;
using System.Collections.Generic;
using System.Collections.Specialized;
using Sybase.Core.Collections;
using Sybase.Core.ComponentModel;

namespace Sybase.Modeling.Net
{
	/// <summary>
	/// Builds a dumb list-proxy that also supports INotifyCollectionChanged and
	/// INotifyPropertyChanged, and reports member access to the proper NObject.
	/// </summary>
	internal partial class DumbListProxy<TElement> : ObservedList<TElement>
	{
		/// <summary>
		/// Passed as the member reference to FireMemberRead and FireMemberChanged when member is
		/// null.
		/// </summary>
		private NCollectionHandler handler;
		private object collectionOwner;
		private NObject.ObservableState.MemberHandle member;

		/// <summary>
		/// Private, so instances come from Create or the nested subclasses; unlike CollectionProxy
		/// and ListProxy, it takes no owner flags.
		/// </summary>
		private DumbListProxy(NCollectionHandler handler, object collectionOwner, IList<TElement> wrappedList,
			NObject.ObservableState.MemberHandle member)
			: base(wrappedList, null, null, null, null)
		{
			this.handler = handler;
			this.collectionOwner = collectionOwner;
			this.member = member;
		}

		/// <summary>
		/// Builds a collection proxy.
		/// </summary>
		internal static DumbListProxy<TElement> Create(
			NCollectionHandler handler,
			object collectionOwner,
			IList<TElement> wrappedList,
			NObject.ObservableState.MemberHandle member)
		{
			// A list implementing both interfaces, such as ObservableCollection<T>, must reach the
			// combined branch first; testing INotifyCollectionChanged alone would drop its
			// property events.
			DumbListProxy<TElement> proxy = null;

			if (wrappedList is INotifyCollectionChanged)
			{
				if (wrappedList is INotifyPropertyChanged)
				{
					proxy = new WithNotifyPropertyCollectionChanged(
						handler, collectionOwner, wrappedList, member);
				}
				else
				{
					proxy = new WithNotifyCollectionChanged(
						handler, collectionOwner, wrappedList, member);
				}
			}
			else if (wrappedList is INotifyPropertyChanged)
			{
				proxy = new WithNotifyPropertyChanged(
						handler, collectionOwner, wrappedList, member);
			}
			else
			{
				proxy = new DumbListProxy<TElement>(
						handler, collectionOwner, wrappedList, member);
			}

			return proxy;
		}

		#region Capture

		/// <summary>
		/// Reports a member read event to the original owner's read event handlers.
		/// </summary>
		protected override void OnReadAccess()
    {
      // The NObject that raises the notification is the owner itself when it is one, otherwise the
      // one NInternalUtils.GetNObject returns for it.
      if (collectionOwner is not NObject nObject)
        nObject = NInternalUtils.GetNObject(collectionOwner);
      // Without a member handle, the owner and the handler, an
      // ObservableObject.IMemberReference, are passed instead.
      if (member != null)
        nObject.FireMemberRead(member);
      else
        nObject.FireMemberRead(collectionOwner, handler);
    }

    /// <summary>
    /// The write-side counterpart of OnReadAccess: it resolves the NObject the same way but raises
    /// a member-changed notification instead of a read.
    /// </summary>
    protected override void OnWriteAccess()
    {
      if (collectionOwner is not NObject nObject)
        nObject = NInternalUtils.GetNObject(collectionOwner);
      // The same choice as in OnReadAccess: the handle when present, else the owner and handler
      // pair.
      if (member != null)
        nObject.FireMemberChanged(member);
      else
        nObject.FireMemberChanged(collectionOwner, handler);
    }

		#endregion

		#region Nested class WithNotifyCollectionChanged

		/// <summary>
		/// Supports both IList&lt;TElement&gt; and INotifyCollectionChanged.
		/// </summary>
		protected class WithNotifyCollectionChanged :
			DumbListProxy<TElement>, INotifyCollectionChanged
		{
			#region INotifyCollectionChanged Members 

			/// <summary>
			/// Subscriptions go straight to the wrapped list, so handlers receive its events and
			/// the proxy stores none.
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
				IList<TElement> wrappedList,
				NObject.ObservableState.MemberHandle member) :
				base(handler, collectionOwner, wrappedList, member)
			{ }

			#endregion
		}

		#endregion

		#region Nested class WithNotifyPropertyChanged

		/// <summary>
		/// Supports both IList&lt;TElement&gt; and INotifyPropertyChanged.
		/// </summary>
		protected class WithNotifyPropertyChanged :
			DumbListProxy<TElement>, INotifyPropertyChanged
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
				IList<TElement> wrappedList,
				NObject.ObservableState.MemberHandle member) :
				base(handler, collectionOwner, wrappedList, member)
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
			/// Collection-change forwarding is inherited from WithNotifyCollectionChanged; this
			/// adds property-change forwarding to the same wrapped list.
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
				IList<TElement> wrappedList,
				NObject.ObservableState.MemberHandle member) :
				base(handler, collectionOwner, wrappedList, member)
			{ }

			#endregion
		}

		#endregion
	}
}
