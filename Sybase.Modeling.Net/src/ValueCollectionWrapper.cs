/*
 * Wraps a property's collection so that reads and changes are reported for its owner. Reads fire a
 * member-read notice through the handler. Add, Remove and a non-empty Clear each run inside an
 * atomic change region and fire a value event to the owner's session, then a member-changed
 * notice. Create picks a subclass that passes event subscriptions straight to the inner
 * collection. The owner and handler are fixed at construction and go into every notice; session
 * events are skipped when the owner has no session.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;

using Sybase.Core;
using Sybase.Core.Collections;
using Sybase.Core.ComponentModel;

namespace Sybase.Modeling.Net
{
	/// <summary>
	/// Wraps a property's collection so that reads report a member read and changes report value
	/// events to the owner's session.
	/// </summary>
	internal class ValueCollectionWrapper<T> :
		CollectionProxyBase<T>
	{
		/// <summary>
		/// The object whose property holds this collection; it is used to find the session and is
		/// passed with every notice.
		/// </summary>
		private Object owner;
		/// <summary>
		/// Receives the member-read and member-changed notices, and is passed to the session so
		/// that it identifies which property changed.
		/// </summary>
		private NPropertyHandler handler;

		/// <summary>
		/// Picks the subclass that forwards exactly the change interfaces the inner collection
		/// implements, so that binding clients see the same events.
		/// </summary>
		public static ValueCollectionWrapper<T> Create(ICollection<T> collection, Object owner, NPropertyHandler handler)
		{
			ValueCollectionWrapper<T> collectionWrapper = null;
			// The case with both interfaces is tested inside this branch, so a collection that
			// implements both, such as ObservableCollection<T>, gets
			// WithNotifyPropertyCollectionChanged.
			if (collection is INotifyCollectionChanged)
			{
				if (collection is INotifyPropertyChanged)
				{
					collectionWrapper = new WithNotifyPropertyCollectionChanged(collection, owner, handler);
				}
				else
				{
					collectionWrapper = new WithNotifyCollectionChanged(collection, owner, handler);
				}
			}
			else if (collection is INotifyPropertyChanged)
			{
				collectionWrapper = new WithNotifyPropertyChanged(collection, owner, handler);
			}
			else
			{
				collectionWrapper = new ValueCollectionWrapper<T>(collection, owner, handler);
			}
			return collectionWrapper;
		}

		/// <summary>
		/// Protected, so outside code gets instances only through Create.
		/// </summary>
		protected ValueCollectionWrapper(ICollection<T> collection, Object owner, NPropertyHandler handler)
			:
			base(collection)
		{
			this.owner = owner;
			this.handler = handler;
		}

		public override void Add(T item)
		{
			using (new ObservableStateAtomicChangeRegion())
			{
				// The item is added before the events fire, so listeners already see it in the
				// collection.
				base.Add(item);
				// Index -1 means the position is not known for a plain collection.
				this.FirePropertyValueAdded(item, -1);
				this.FireMemberChanged();
			}
		}

		public override void Clear()
		{
			// Clearing an empty collection fires nothing.
			if (this.Count > 0)
			{
				using (new ObservableStateAtomicChangeRegion())
				{
					// Items are copied before clearing so that the removed event can carry them.
					Object[] items = this.InnerCollection.Cast<Object>().ToArray();
					base.Clear();
					// A single removed event carries the whole array of former items, not one
					// event per item.
					this.FirePropertyValueRemoved(items, -1);
					this.FireMemberChanged();
				}
			}
		}

		public override bool Contains(T item)
		{
			// Each read fires its notice before it delegates, so the read is reported even if the
			// base call throws.
			this.FireMemberRead();
			return base.Contains(item);
		}

		public override void CopyTo(T[] array, int arrayIndex)
		{
			this.FireMemberRead();
			base.CopyTo(array, arrayIndex);
		}

		public override int Count
		{
			get
			{
				// Clear tests this property, so clearing also reports a member read.
				this.FireMemberRead();
				return base.Count;
			}
		}

		public override IEnumerator<T> GetEnumerator()
		{
			this.FireMemberRead();
			return base.GetEnumerator();
		}

		public override bool Remove(T item)
		{
			using (new ObservableStateAtomicChangeRegion())
			{
				bool result = false;
				// Remove reports a read because it looks the item up before changing anything.
				this.FireMemberRead();
				// IndexOf must run first because the index is lost after removal; a missing item
				// fires nothing and returns false.
				int index = this.InnerCollection.IndexOf(item);
				if (index > -1)
				{
					result = base.Remove(item);
					// The index is the position before removal; removing the second of three items
					// reports index 1.
					this.FirePropertyValueRemoved(item, index);
					this.FireMemberChanged();
				}
				return result;
			}
		}

		protected void FireMemberRead()
		{ this.handler.FireMemberRead(this.owner); }

		protected void FireMemberChanged()
		{ this.handler.FireMemberChanged(this.owner); }

		protected void FirePropertyValueAdded(Object value, int index)
		{
			NSession session;
			bool recursive = false;
			// Session lookup is not recursive; an owner with no session gets no value events.
			session = NUtils.GetSession(this.owner, recursive);
			if (session != null)
			{
				session.FireObjectPropertyValueAdded(this.owner, this.handler, value, index);
			}
		}

		protected void FirePropertyValueRemoved(Object value, int index)
		{
			NSession session;
			bool recursive = false;
			// The session is looked up again on each call, so a session attached or detached later
			// is picked up.
			session = NUtils.GetSession(this.owner, recursive);
			if (session != null)
			{
				session.FireObjectPropertyValueRemoved(this.owner, this.handler, value, index);
			}
		}

		/// <summary>
		/// Reports a replacement to the session with both the new and the old value at the given
		/// index.
		/// </summary>
		protected void FirePropertyValueSet(Object newValue, Object oldValue, int index)
		{
			NSession session;
			bool recursive = false;
			session = NUtils.GetSession(this.owner, recursive);
			if (session != null)
			{
				session.FireObjectPropertyValueSet(this.owner, this.handler, newValue, oldValue, index);
			}
		}

		private class WithNotifyCollectionChanged :
			ValueCollectionWrapper<T>,
			INotifyCollectionChanged
		{
			public WithNotifyCollectionChanged(ICollection<T> collection, Object owner, NPropertyHandler handler)
				:
				base(collection, owner, handler)
			{ }

			event NotifyCollectionChangedEventHandler INotifyCollectionChanged.CollectionChanged
			{
				// Handlers are attached to the inner collection itself, so its events reach them
				// directly; the cast holds because Create chose this class only for such a
				// collection.
				add { (this.InnerCollection as INotifyCollectionChanged).CollectionChanged += value; }
				remove { (this.InnerCollection as INotifyCollectionChanged).CollectionChanged -= value; }
			}
		}

		private class WithNotifyPropertyChanged :
			ValueCollectionWrapper<T>,
			INotifyPropertyChanged
		{
			public WithNotifyPropertyChanged(ICollection<T> collection, Object owner, NPropertyHandler handler)
				:
				base(collection, owner, handler)
			{ }

			event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
			{
				add { (this.InnerCollection as INotifyPropertyChanged).PropertyChanged += value; }
				remove { (this.InnerCollection as INotifyPropertyChanged).PropertyChanged -= value; }
			}
		}

		private class WithNotifyPropertyCollectionChanged :
			WithNotifyCollectionChanged,
			INotifyPropertyChanged
		{
			public WithNotifyPropertyCollectionChanged(ICollection<T> collection, Object owner, NPropertyHandler handler)
				:
				base(collection, owner, handler)
			{ }

			/// <summary>
			/// This class derives from WithNotifyCollectionChanged and adds the property-changed
			/// forwarding again, because it cannot also inherit from WithNotifyPropertyChanged.
			/// </summary>
			event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
			{
				add { (this.InnerCollection as INotifyPropertyChanged).PropertyChanged += value; }
				remove { (this.InnerCollection as INotifyPropertyChanged).PropertyChanged -= value; }
			}
		}
	}
}
