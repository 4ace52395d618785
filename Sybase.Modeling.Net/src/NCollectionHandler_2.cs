/*
 * Binds the collection handler to a declaring type and builds its property and storage members
 * from lambda expressions. GetCollection and GetList accept only owners of that declaring type. It
 * also defines DumbCollectionProxy, the lightweight wrapper that NCollectionHandler<TElement>
 * hands out while the owner is constructing. Create picks one of four concrete classes so the
 * proxy exposes exactly the change-notification interfaces the wrapped collection implements, and
 * forwards subscriptions to that collection. On read and write access the proxy reports to the
 * owner's NObject: through the member handle when one was given, otherwise through owner and
 * handler.
 */
namespace Sybase.Modeling.Net
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Linq.Expressions;
    using System.Reflection;

    /// <summary>
    /// Provides access to members of any <see cref="CollectionMemberNType.Reference"/> member.
    /// </summary>
    /// <typeparam name="TDeclaringType">Declaring type.</typeparam>
    /// <typeparam name="TElement">Type of element.</typeparam>
    public class NCollectionHandler<TDeclaringType, TElement> : NCollectionHandler<TElement> where TDeclaringType : class
    {
        static NCollectionHandler()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NCollectionHandler{TDeclaringType, TElement}"/> class.
        /// </summary>
        /// <param name="property">The collection property.</param>
        /// <param name="storage">Representing the property getter expression.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public NCollectionHandler(PropertyInfo property, MemberInfo storage)
            : base(property, storage)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NCollectionHandler{TDeclaringType, TElement}"/> class.
        /// </summary>
        /// <param name="property">Expression representing the collection property.</param>
        /// <param name="storage">Expression representing the collection storage.</param>
        public NCollectionHandler(Expression<Func<TDeclaringType, ICollection<TElement>>> property, Expression<Func<TDeclaringType, ICollection<TElement>>> storage)
            : this(
                NMemberHandlerUtils.GetPropertyInfo<TDeclaringType, ICollection<TElement>>(property),
                NMemberHandlerUtils.GetStorageInfo<TDeclaringType, ICollection<TElement>>(storage))
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="NCollectionHandler{TDeclaringType, TElement}"/> class.
        /// </summary>
        /// <param name="property">Expression representing the collection property.</param>
        /// <param name="storage">Expression representing the collection storage.</param>
        public NCollectionHandler(Expression<Func<TDeclaringType, TElement>> property, Expression<Func<TDeclaringType, TElement>> storage)
            : this(
                NMemberHandlerUtils.GetPropertyInfo<TDeclaringType, TElement>(property),
                NMemberHandlerUtils.GetStorageInfo<TDeclaringType, TElement>(storage))
        {
        }

        internal override System.Collections.IEnumerable GetCollection(object collectionOwner)
        {
            // Rejects any owner that is not a TDeclaringType, including null, before a collection
            // is created.
            if (!(collectionOwner is TDeclaringType))
            {
                throw new ArgumentNullException("collectionOwner");
            }

            return this.CreateCollection(collectionOwner);
        }

        internal override System.Collections.IEnumerable GetList(object collectionOwner)
        {
            // Same owner check as GetCollection, applied before the list is created.
            if (!(collectionOwner is TDeclaringType))
            {
                throw new ArgumentNullException("collectionOwner");
            }

            return this.CreateList(collectionOwner);
        }
    }

    internal partial class DumbCollectionProxy<TElement> : Sybase.Core.Collections.ObservedCollection<TElement>
    {
        /// <summary>
        /// Variant chosen by Create when the wrapped collection implements INotifyCollectionChanged
        /// but not INotifyPropertyChanged.
        /// </summary>
        protected class WithNotifyCollectionChanged : DumbCollectionProxy<TElement>, System.Collections.Specialized.INotifyCollectionChanged
        {
            internal WithNotifyCollectionChanged(NCollectionHandler handler, object collectionOwner, System.Collections.Generic.ICollection<TElement> wrappedCollection, NObject.ObservableState.MemberHandle member)
                : base(handler, collectionOwner, wrappedCollection, member)
            {
            }

            event System.Collections.Specialized.NotifyCollectionChangedEventHandler System.Collections.Specialized.INotifyCollectionChanged.CollectionChanged
            {
                // Handlers subscribe directly to the inner collection's event. The cast relies on
                // Create choosing this class only when the wrapped collection implements the
                // interface.
                add
                {
                    (this.InnerCollection as System.Collections.Specialized.INotifyCollectionChanged).CollectionChanged += value;
                }
                // Detaches from the same inner event that add attached to.
                remove
                {
                    (this.InnerCollection as System.Collections.Specialized.INotifyCollectionChanged).CollectionChanged -= value;
                }
            }
        }

        /// <summary>
        /// Variant chosen when the wrapped collection implements only INotifyPropertyChanged.
        /// </summary>
        protected class WithNotifyPropertyChanged : DumbCollectionProxy<TElement>, System.ComponentModel.INotifyPropertyChanged
        {
            internal WithNotifyPropertyChanged(NCollectionHandler handler, object collectionOwner, System.Collections.Generic.ICollection<TElement> wrappedCollection, NObject.ObservableState.MemberHandle member)
                : base(handler, collectionOwner, wrappedCollection, member)
            {
            }

            /// <summary>
            /// Forwards subscriptions to the inner collection, under the same precondition enforced
            /// by Create.
            /// </summary>
            event System.ComponentModel.PropertyChangedEventHandler System.ComponentModel.INotifyPropertyChanged.PropertyChanged
            {
                add
                {
                    (this.InnerCollection as System.ComponentModel.INotifyPropertyChanged).PropertyChanged += value;
                }
                remove
                {
                    (this.InnerCollection as System.ComponentModel.INotifyPropertyChanged).PropertyChanged -= value;
                }
            }
        }

        /// <summary>
        /// Variant for collections implementing both interfaces. It inherits collection-changed
        /// forwarding and adds property-changed forwarding.
        /// </summary>
        protected class WithNotifyPropertyCollectionChanged : WithNotifyCollectionChanged, System.ComponentModel.INotifyPropertyChanged
        {
            internal WithNotifyPropertyCollectionChanged(NCollectionHandler handler, object collectionOwner, System.Collections.Generic.ICollection<TElement> wrappedCollection, NObject.ObservableState.MemberHandle member)
                : base(handler, collectionOwner, wrappedCollection, member)
            {
            }

            /// <summary>
            /// Explicit implementation on this class, because WithNotifyCollectionChanged does not
            /// implement INotifyPropertyChanged.
            /// </summary>
            event System.ComponentModel.PropertyChangedEventHandler System.ComponentModel.INotifyPropertyChanged.PropertyChanged
            {
                add
                {
                    (this.InnerCollection as System.ComponentModel.INotifyPropertyChanged).PropertyChanged += value;
                }
                remove
                {
                    (this.InnerCollection as System.ComponentModel.INotifyPropertyChanged).PropertyChanged -= value;
                }
            }
        }

        /// <summary>
        /// Used for notifications only when no member handle was supplied.
        /// </summary>
        private NCollectionHandler handler;
        private object collectionOwner;
        /// <summary>
        /// Null when the proxy was created through an overload that takes the owner as object.
        /// </summary>
        private NObject.ObservableState.MemberHandle member;

        /// <summary>
        /// Private, so instances exist only through Create. The base receives the wrapped
        /// collection and four nulls.
        /// </summary>
        private DumbCollectionProxy(NCollectionHandler handler, object collectionOwner, System.Collections.Generic.ICollection<TElement> wrappedCollection, NObject.ObservableState.MemberHandle member)
            : base(wrappedCollection, null, null, null, null)
        {
            this.handler = handler;
            this.collectionOwner = collectionOwner;
            this.member = member;
        }

        /// <summary>
        /// Example: ObservableCollection&lt;T&gt; implements both notification interfaces, so it
        /// gets WithNotifyPropertyCollectionChanged, while a plain List&lt;T&gt; gets the base
        /// proxy.
        /// </summary>
        internal static DumbCollectionProxy<TElement> Create(NCollectionHandler handler, object collectionOwner, System.Collections.Generic.ICollection<TElement> wrappedCollection, NObject.ObservableState.MemberHandle member)
        {
            DumbCollectionProxy<TElement> result = null;
            // INotifyCollectionChanged is tested first, so a collection implementing both
            // interfaces lands in the combined variant and not in WithNotifyPropertyChanged.
            if (wrappedCollection is System.Collections.Specialized.INotifyCollectionChanged)
            {
                if (wrappedCollection is System.ComponentModel.INotifyPropertyChanged)
                {
                    result = new WithNotifyPropertyCollectionChanged(handler, collectionOwner, wrappedCollection, member);
                }
                else
                {
                    result = new WithNotifyCollectionChanged(handler, collectionOwner, wrappedCollection, member);
                }
            }
            else if (wrappedCollection is System.ComponentModel.INotifyPropertyChanged)
            {
                result = new WithNotifyPropertyChanged(handler, collectionOwner, wrappedCollection, member);
            }
            else
            {
                result = new DumbCollectionProxy<TElement>(handler, collectionOwner, wrappedCollection, member);
            }

            return result;
        }

        /// <summary>
        /// Resolves the owner's NObject: the owner itself when it is one, otherwise through
        /// GetNObject.
        /// </summary>
        protected override void OnReadAccess()
        {
            NObject nou = this.collectionOwner as NObject;
            if (nou == null)
            {
                nou = NInternalUtils.GetNObject(this.collectionOwner);
            }

            // With a member handle, the read is reported through it; otherwise the owner and
            // handler identify the member.
            if (this.member != null)
            {
                nou.FireMemberRead(this.member);
            }
            else
            {
                nou.FireMemberRead(this.collectionOwner, this.handler);
            }
        }

        /// <summary>
        /// Resolves the owner's NObject the same way as OnReadAccess.
        /// </summary>
        protected override void OnWriteAccess()
        {
            NObject nou = this.collectionOwner as NObject;
            if (nou == null)
            {
                nou = NInternalUtils.GetNObject(this.collectionOwner);
            }

            // Reports the change through the member handle when present, otherwise by owner and
            // handler.
            if (this.member != null)
            {
                nou.FireMemberChanged(this.member);
            }
            else
            {
                nou.FireMemberChanged(this.collectionOwner, this.handler);
            }
        }
    }
}
