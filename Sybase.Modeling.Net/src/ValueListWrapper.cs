/*
 * Wraps a property's IList<T> value so that reads and edits go through the owning property's
 * handler. Reads fire member-read, and each mutation runs in an atomic change region that raises a
 * value notification (added, removed or set) plus member-changed. Create picks a subclass that
 * also exposes the inner list's collection-changed and property-changed events when the list
 * implements them. The non-generic IList members cast to T and forward to the typed ones.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;

using Sybase.Core;
using Sybase.Core.Collections;
using Sybase.Core.ComponentModel;

namespace Sybase.Modeling.Net
{
	internal class ValueListWrapper<T> :
		ValueCollectionWrapper<T>,
		IList<T>,
		IList
	{
		/// <summary>
		/// Choosing the subclass by the inner list's interfaces means the wrapper can be cast to
		/// INotifyCollectionChanged or INotifyPropertyChanged only when the inner list really
		/// raises those events.
		/// </summary>
		public static ValueListWrapper<T> Create(IList<T> list, Object owner, NPropertyHandler handler)
		{
			ValueListWrapper<T> listWrapper = null;
			if (list is INotifyCollectionChanged)
			{
				if (list is INotifyPropertyChanged)
				{
					listWrapper = new WithNotifyPropertyCollectionChanged(list, owner, handler);
				}
				else
				{
					listWrapper = new WithNotifyCollectionChanged(list, owner, handler);
				}
			}
			else if (list is INotifyPropertyChanged)
			{
				listWrapper = new WithNotifyPropertyChanged(list, owner, handler);
			}
			else
			{
				listWrapper = new ValueListWrapper<T>(list, owner, handler);
			}
			return listWrapper;
		}

		protected ValueListWrapper(IList<T> list, Object owner, NPropertyHandler handler)
			:
			base(list, owner, handler)
		{ }

		public int IndexOf(T item)
		{
			this.FireMemberRead();
			return InnerList.IndexOf(item);
		}

		/// <summary>
		/// The inner insert runs first, so an out-of-range index throws before any notification
		/// fires.
		/// </summary>
		public virtual void Insert(int index, T item)
		{
			using (new ObservableStateAtomicChangeRegion())
			{
				InnerList.Insert(index, item);
				this.FirePropertyValueAdded(item, index);
				this.FireMemberChanged();
			}
		}
		
		public virtual void RemoveAt(int index)
		{
			using (new ObservableStateAtomicChangeRegion())
			{
				// The item is captured before removal so the removed-value notification can carry
				// it with its old index.
				T item = InnerList[index];
				InnerList.RemoveAt(index);
				this.FirePropertyValueRemoved(item, index);
				this.FireMemberChanged();
			}
		}
		#region IList<T> Members

		public virtual T this[int index]
		{
			get
			{
				this.FireMemberRead();
				return InnerList[index];
			}
			set
			{
				using (new ObservableStateAtomicChangeRegion())
				{
					T old = InnerList[index];

					// Assigning an equal value is a no-op: nothing is written and no notifications
					// fire.
					if(!EqualityComparer<T>.Default.Equals(old, value))
					{
						InnerList[index] = value;
						this.FirePropertyValueSet(value, old, index);
						this.FireMemberChanged();
					}
				}
			}
		}

		/// <summary>
		/// Each non-generic member casts with (T), so a value of the wrong type throws
		/// InvalidCastException, as does null when T is a value type.
		/// </summary>
		int IList.Add(object value)
		{
			this.Add((T)value);

			return this.Count;
		}

		bool IList.Contains(object value)
		{
			return this.Contains((T)value);
		}

		int IList.IndexOf(object value)
		{
			return this.IndexOf((T)value);
		}

		void IList.Insert(int index, object value)
		{
			this.Insert(index, (T)value);
		}

		bool IList.IsFixedSize
		{
			get
			{
				// Reports false when the inner list does not implement non-generic IList.
				IList list = this.InnerList as IList;
				if (list == null)
				{
					return false;
				}
				return list.IsFixedSize;
			}
		}

		void IList.Remove(object value)
		{
			this.Remove((T)value);
		}

		object IList.this[int index]
		{
			get
			{
				return this[index];
			}
			set
			{
				this[index] = (T)value;
			}
		}

		#endregion

		protected IList<T> InnerList
		{
			// All constructors take an IList<T>, so this cast recovers the list from the base
			// class's collection.
			get { return this.InnerCollection as IList<T>; }
		}

		private class WithNotifyCollectionChanged :
			ValueListWrapper<T>,
			INotifyCollectionChanged
		{
			public WithNotifyCollectionChanged(IList<T> list, Object owner, NPropertyHandler handler)
				:
				base(list, owner, handler)
			{ }

			event NotifyCollectionChangedEventHandler INotifyCollectionChanged.CollectionChanged
			{
				// Handlers are attached to the inner list's own event, so they are raised directly
				// by that list.
				add { (this.InnerCollection as INotifyCollectionChanged).CollectionChanged += value; }
				remove { (this.InnerCollection as INotifyCollectionChanged).CollectionChanged -= value; }
			}
		}

		private class WithNotifyPropertyChanged :
			ValueListWrapper<T>,
			INotifyPropertyChanged
		{
			public WithNotifyPropertyChanged(IList<T> list, Object owner, NPropertyHandler handler)
				:
				base(list, owner, handler)
			{ }

			event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
			{
				add { (this.InnerCollection as INotifyPropertyChanged).PropertyChanged += value; }
				remove { (this.InnerCollection as INotifyPropertyChanged).PropertyChanged -= value; }
			}
		}

		/// <summary>
		/// Inherits collection-changed forwarding and adds property-changed forwarding for lists
		/// that implement both.
		/// </summary>
		private class WithNotifyPropertyCollectionChanged :
			WithNotifyCollectionChanged,
			INotifyPropertyChanged
		{
			public WithNotifyPropertyCollectionChanged(IList<T> list, Object owner, NPropertyHandler handler)
				:
				base(list, owner, handler)
			{ }

			event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
			{
				add { (this.InnerCollection as INotifyPropertyChanged).PropertyChanged += value; }
				remove { (this.InnerCollection as INotifyPropertyChanged).PropertyChanged -= value; }
			}
		}
	}
}
