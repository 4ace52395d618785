namespace Sybase.Core.Collections.ObjectModel
{
    using System;
    using System.Collections.ObjectModel;
    using System.Collections.Specialized;

    /// <summary>
    /// A collection derived from <see cref="System.Collections.ObjectModel.ObservableCollection{T}"/> which
    /// provides additional support for the monitored state of sub items. 
    /// </summary>
    /// <typeparam name="T">
    /// The type of the items which are being monitored.
    /// </typeparam>
    /// <typeparam name="TOwner">
    /// The type of the owner for the child items, may be the same as <typeparamref name="T"/>.
    /// </typeparam> 
    public class ObservableCollectionWithOwner<T, TOwner>
        : ObservableCollection<T>, IObservableEnumerable<T>, IObservableEnumerable
        where T : class, IChildOf<TOwner>
        where TOwner : class
    {
        private TOwner owner;

        /// <summary>
        /// Initializes a new instance of the <see cref="ObservableCollectionWithOwner&lt;T, TOwner&gt;"/> class.
        /// </summary>
        /// <param name="owner">
        /// The owner.
        /// </param>
        public ObservableCollectionWithOwner(
            TOwner owner)
        {
            this.owner = owner;
        }

        /// <summary>
        /// Clears the parent of every item before the collection is emptied.
        /// </summary>
        protected override void ClearItems()
        {
            foreach (T child in this.Items)
            {
                child.Parent = default(TOwner);
            }

            base.ClearItems();
        }

        /// <summary>
        /// Notifies all attached children about their new state within the collection.
        /// </summary>
        /// <param name="e">
        /// The arguments to perform the notification.
        /// </param>
        protected override void OnCollectionChanged(NotifyCollectionChangedEventArgs e)
        {
            // A move keeps the same items in the collection, so their parent stays unchanged.
            if (e.Action != NotifyCollectionChangedAction.Move)
            {
                // A Replace carries both NewItems and OldItems; new items get the owner first and
                // old ones are cleared afterwards, skipping any item that is also in the new list.
                if (e.NewItems != null)
                {
                    foreach (T child in e.NewItems)
                    {
                        child.Parent = this.owner;
                    }
                }

                if (e.OldItems != null)
                {
                    foreach (T child in e.OldItems)
                    {
                        // Removed items have their parent cleared before subscribers are told
                        // about the change.
                        if (e.NewItems == null || !e.NewItems.Contains(child))
                        {
                            child.Parent = default(TOwner);
                        }
                    }
                }
            }

            // Parents are updated before the base raises CollectionChanged, so handlers already
            // see the new owner on each item.
            base.OnCollectionChanged(e);
        }
    }

    /// <summary>
    /// A collection derived from <see cref="System.Collections.ObjectModel.ObservableCollection{T}"/> which
    /// provides additional support for the monitored state of sub items. 
    /// </summary>
    /// <typeparam name="T">
    /// The type of the items which are being monitored.
    /// </typeparam>
    public class ObservableCollectionWithOwner<T>
        : ObservableCollectionWithOwner<T, T>
        where T : class, IChildOf<T>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ObservableCollectionWithOwner&lt;T&gt;"/> class.
        /// </summary>
        /// <param name="owner">
        /// The owner.
        /// </param>
        public ObservableCollectionWithOwner(T owner)
            : base(owner)
        {
        }
    }
}
