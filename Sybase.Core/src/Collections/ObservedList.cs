using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using Sybase.Core.Collections.ObjectModel;

namespace Sybase.Core.Collections
{
	/// <summary>
	/// List form of <see cref="ObservedCollection{T}"/>: index reads raise the read callback,
	/// index writes the write and item callbacks.
	/// </summary>
	public class ObservedList<T> : ObservedCollection<T>, IList<T>
	{
		public static new ObservedList<T> Create(IList<T> list, Action onReadAccess, Action onWriteAccess)
		{
			if (list is INotifyCollectionChanged)
			{
				return (list is INotifyPropertyChanged)
					? new WithNotifyPropertyCollectionChanged(list, onReadAccess, onWriteAccess, null, null)
					: new WithNotifyCollectionChanged(list, onReadAccess, onWriteAccess, null, null);
			}

			return (list is INotifyPropertyChanged)
				? new WithNotifyPropertyChanged(list, onReadAccess, onWriteAccess, null, null)
				: new ObservedList<T>(list, onReadAccess, onWriteAccess, null, null);
		}

		protected ObservedList(IList<T> list, Action onReadAccess, Action onWriteAccess, Action<IEnumerable<T>> onItemsAdded, Action<IEnumerable<T>> onItemsRemoved)
			: base(list, onReadAccess, onWriteAccess, onItemsAdded, onItemsRemoved)
		{
			this.list = list;
		}

		public int IndexOf(T item)
		{
			int index = list.IndexOf(item);
			OnReadAccess();
			return index;
		}

		public void Insert(int index, T item)
		{
			list.Insert(index, item);
			OnWriteAccess();
			OnItemAdded(item);
		}

		public void RemoveAt(int index)
		{
			T item = list[index];
			list.RemoveAt(index);
			OnItemRemoved(item);
			OnWriteAccess();
		}

		public T this[int index]
		{
			get
			{
				T item = list[index];
				OnReadAccess();
				return item;
			}

			set
			{
				T oldItem = list[index];
				list[index] = value;
				OnItemRemoved(oldItem);
				OnWriteAccess();
				OnItemAdded(value);
			}
		}

		protected IList<T> InnerList
		{
			get { return list; }
		}

		protected new class WithNotifyCollectionChanged : ObservedList<T>, INotifyCollectionChanged
		{
			public WithNotifyCollectionChanged(IList<T> list, Action onReadAccess, Action onWriteAccess, Action<IEnumerable<T>> onItemsAdded, Action<IEnumerable<T>> onItemsRemoved) : base(list, onReadAccess, onWriteAccess, onItemsAdded, onItemsRemoved)
			{
			}

			event NotifyCollectionChangedEventHandler INotifyCollectionChanged.CollectionChanged
			{
				add { ((INotifyCollectionChanged)this.InnerList).CollectionChanged += value; }
				remove { ((INotifyCollectionChanged)this.InnerList).CollectionChanged -= value; }
			}
		}

		protected new class WithNotifyPropertyChanged : ObservedList<T>, INotifyPropertyChanged
		{
			public WithNotifyPropertyChanged(IList<T> list, Action onReadAccess, Action onWriteAccess, Action<IEnumerable<T>> onItemsAdded, Action<IEnumerable<T>> onItemsRemoved) : base(list, onReadAccess, onWriteAccess, onItemsAdded, onItemsRemoved)
			{
			}

			event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
			{
				add { ((INotifyPropertyChanged)this.InnerList).PropertyChanged += value; }
				remove { ((INotifyPropertyChanged)this.InnerList).PropertyChanged -= value; }
			}
		}

		/// <summary>
		/// Wraps a fully notifying list, such as an ObservableCollection, as an observable collection.
		/// </summary>
		protected new class WithNotifyPropertyCollectionChanged : WithNotifyCollectionChanged, INotifyPropertyChanged, IObservableCollection<T>
		{
			public WithNotifyPropertyCollectionChanged(IList<T> list, Action onReadAccess, Action onWriteAccess, Action<IEnumerable<T>> onItemsAdded, Action<IEnumerable<T>> onItemsRemoved) : base(list, onReadAccess, onWriteAccess, onItemsAdded, onItemsRemoved)
			{
			}

			event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
			{
				add { ((INotifyPropertyChanged)this.InnerList).PropertyChanged += value; }
				remove { ((INotifyPropertyChanged)this.InnerList).PropertyChanged -= value; }
			}

			public void Move(int oldIndex, int newIndex)
			{
				var collection = this.InnerList as ObservableCollection<T>;
				if (collection != null)
				{
					collection.Move(oldIndex, newIndex);
				}
				else
				{
					T item = this.InnerList[oldIndex];
					this.InnerList.RemoveAt(oldIndex);
					this.InnerList.Insert(newIndex, item);
				}

				OnWriteAccess();
			}
		}

		private IList<T> list;
	}
}
