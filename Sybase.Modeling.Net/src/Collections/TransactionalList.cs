/*
 * Wraps a list so that every change to it goes through an NSession, while reads go straight to the
 * wrapped list. Create looks at which notification interfaces the wrapped list implements and
 * picks one of four classes, so the wrapper offers exactly those interfaces. Their event
 * subscriptions are passed on to InnerCollection. Each mutating member reads the useTransaction
 * callback once per call and gives that flag, with the change as a delegate, to
 * session.SafeRunAction. The callback is read on every call, so its answer can differ from one
 * change to the next.
 */
namespace Sybase.Modeling.Net.Collections
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Collections.Specialized;
    using Sybase.Core.Collections;


    public class TransactionalList<T> : ListProxyBase<T>
    {
        /// <summary>
        /// Every mutation is run through this session; the constructor rejects null.
        /// </summary>
        NSession session;
        /// <summary>
        /// Read once per mutating call; its result is the flag given to SafeRunAction. When no
        /// callback is passed, it always returns true.
        /// </summary>
        Func<bool> useTransaction;

        /// <summary>
        /// Picks the wrapper class from the interfaces of the list. For example, a list that
        /// implements both INotifyCollectionChanged and INotifyPropertyChanged gets
        /// WithNotifyPropertyCollectionChanged, so a cast to either interface on the result works.
        /// A list with neither interface gets the plain class.
        /// </summary>
        public static TransactionalList<T> Create(IList<T> list, NSession session, Func<bool> useTransaction = null)
        {
            TransactionalList<T> result = null;
            if (list is INotifyCollectionChanged)
            {
                if (list is INotifyPropertyChanged)
                {
                    result = new WithNotifyPropertyCollectionChanged(list, session, useTransaction);
                }
                else
                {
                    result = new WithNotifyCollectionChanged(list, session, useTransaction);
                }
            }
            else if (list is INotifyPropertyChanged)
            {
                result = new WithNotifyPropertyChanged(list, session, useTransaction);
            }
            else
            {
                result = new TransactionalList<T>(list, session, useTransaction);
            }
            return result;
        }

        /// <summary>
        /// Protected so that callers go through Create, which chooses the subclass that matches the
        /// list.
        /// </summary>
        protected TransactionalList(IList<T> list, NSession session, Func<bool> useTransaction = null)
            : base(list)
        {
            if (session == null)
            {
                // This exception carries no parameter name.
                throw new ArgumentNullException();
            }
            this.session = session;
            // Without a callback every mutation asks for a transaction.
            this.useTransaction = useTransaction ?? (() => { return true; });
        }

        public override void Add(T item)
        {
            bool withTransaction = this.useTransaction();
            // The flag is read before the call, so a callback that changes state is called only
            // once for each Add.
            this.session.SafeRunAction(() => base.Add(item), withTransaction);
        }

        public override void Clear()
        {
            bool withTransaction = this.useTransaction();
            this.session.SafeRunAction(() => base.Clear(), withTransaction);
        }

        public override void Insert(int index, T item)
        {
            bool withTransaction = this.useTransaction();
            this.session.SafeRunAction(() => base.Insert(index, item), withTransaction);
        }

        public override bool Remove(T item)
        {
            var result = false;
            bool withTransaction = this.useTransaction();
            // The lambda assigns to the captured local so the wrapped list's answer reaches the
            // caller. If SafeRunAction does not run the action, false is returned.
            this.session.SafeRunAction(() => result = base.Remove(item), withTransaction);
            return result;
        }

        public override void RemoveAt(int index)
        {
            bool withTransaction = this.useTransaction();
            this.session.SafeRunAction(() => base.RemoveAt(index), withTransaction);
        }

        public override T this[int index]
        {
            get
            {
                // Reads are not routed through the session.
                return base[index];
            }
            set
            {
                bool withTransaction = this.useTransaction();
                this.session.SafeRunAction(() => { base[index] = value; }, withTransaction);
            }
        }

        /// <summary>
        /// Offers INotifyCollectionChanged only when the wrapped list does. Handlers are added to
        /// and removed from the inner collection's event itself.
        /// </summary>
        class WithNotifyCollectionChanged : TransactionalList<T>, INotifyCollectionChanged
        {
            public WithNotifyCollectionChanged(IList<T> list, NSession session, Func<bool> useTransaction)
                : base(list, session, useTransaction)
            {
            }

            #region Implementation of INotifyCollectionChanges
            event NotifyCollectionChangedEventHandler INotifyCollectionChanged.CollectionChanged
            {
                add
                {
                    (this.InnerCollection as INotifyCollectionChanged).CollectionChanged += value;
                }

                remove
                {
                    (this.InnerCollection as INotifyCollectionChanged).CollectionChanged -= value;
                }
            }
            #endregion
        }

        /// <summary>
        /// Offers INotifyPropertyChanged alone, for lists that raise property changes but not
        /// collection changes.
        /// </summary>
        class WithNotifyPropertyChanged : TransactionalList<T>, INotifyPropertyChanged
        {
            public WithNotifyPropertyChanged(IList<T> list, NSession session, Func<bool> useTransaction)
                : base(list, session, useTransaction)
            {
            }

            #region Implementation of INotifyPropertyChanged
            event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
            {
                add
                {
                    (this.InnerCollection as INotifyPropertyChanged).PropertyChanged += value;
                }

                remove
                {
                    (this.InnerCollection as INotifyPropertyChanged).PropertyChanged -= value;
                }
            }
            #endregion
        }

        /// <summary>
        /// Inherits the collection event forwarding and adds property-change forwarding, for lists
        /// that implement both interfaces.
        /// </summary>
        class WithNotifyPropertyCollectionChanged : WithNotifyCollectionChanged, INotifyPropertyChanged
        {
            public WithNotifyPropertyCollectionChanged(IList<T> list, NSession session, Func<bool> useTransaction)
                : base(list, session, useTransaction)
            {
            }

            #region Implementation of INotifyPropertyChanged
            event PropertyChangedEventHandler INotifyPropertyChanged.PropertyChanged
            {
                add
                {
                    (this.InnerCollection as INotifyPropertyChanged).PropertyChanged += value;
                }

                remove
                {
                    (this.InnerCollection as INotifyPropertyChanged).PropertyChanged -= value;
                }
            }
            #endregion
        }
    }
}
