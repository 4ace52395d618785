/*
 * Wraps an existing IList<T> so that it can be used as a list expression that always yields that
 * same list, whatever scope is given. Instances come from Create, which passes a factory for the
 * private constructor to NUtils.CreateAsPoco. Value is set only in that constructor. Each Eval and
 * LazyEval variant first calls ContentAdviser.FireRead(this) and then reads Value inside an
 * UnmonitoredObservableStateRegion built from that call's result. Subscriptions to collection
 * changes are forwarded to the notification interface the wrapped list exposes, and throw when it
 * exposes none.
 */
namespace Sybase.Modeling.Data.Expressions
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Diagnostics.CodeAnalysis;
    using Sybase.Core.ComponentModel;
    using Sybase.Modeling.Data;
    using Sybase.Modeling.Net;
    using Sybase.Modeling.Net.Metamodel;

    /// <summary>
    /// List from reference.
    /// </summary>
    [NClass]
    public class ListReference<T> : ListExpression<T>, INotifyCollectionChanged
    {
        #region Constructor

        /// <summary>
        /// Creates an instance.
        /// </summary>
        /// <param name="list"><see cref="IList{T}"/> to be referenced.</param>
        /// <returns>The constructed instance.</returns>
        public static ListReference<T> Create(IList<T> list)
        {
            // No initializer is supplied, because the factory lambda already hands the list to the
            // constructor.
            Action<ListReference<T>> initializer = null;
            return NUtils.CreateAsPoco(() => new ListReference<T>(list), initializer);
        }

        private ListReference(IList<T> list)
        {
            this.Value = list;
        }
        #endregion

        #region Properties

        /// <summary>
        /// Value of reference.
        /// </summary>
        [NProperty(ImplementationKind.ExplicitWrapper, NPropertyFlags.IsFinal)]
        public IList<T> Value { get; private set; }

        /// <summary>
        /// This property is <see langword = "true" />, as ListReference is always listable.
        /// </summary>
        public override bool IsListable
        {
            get
            {
                return true;
            }
        }
        #endregion

        #region Methods

        /// <inheritdoc cref="IListable{T}.Eval"/>
        public override IList<T> Eval(IScope scope)
        {
            // FireRead reports the read of this expression, and its boolean result is passed to
            // the region that wraps the actual access to Value.
            bool readNotificationRequired = ContentAdviser.FireRead(this);

            IList<T> result;
            using (new UnmonitoredObservableStateRegion(readNotificationRequired))
            {
                result = Value;
            }
            return result;
        }

        /// <inheritdoc cref="IListable{T}.TryEval"/>
        public override bool TryEval(IScopeDescriptor scopeDescriptor, out IList<T> result)
        {
            // The descriptor is ignored and Eval is called with a null scope, which works because
            // Eval never reads its scope; success is reported even if Value is null.
            result = Eval(null);
            return true;
        }

        /// <inheritdoc cref="IListable{T}.LazyEval"/>
        [SuppressMessage("UsageRules", "CCR0034:UseLazyEvalMethod", Justification = "We need to implement the LazyEval method.")]
        public override Func<IEnumerable<T>> LazyEval(IScope scope)
        {
            bool readNotificationRequired = ContentAdviser.FireRead(this);
            Func<IEnumerable<T>> result = null;
            using (new UnmonitoredObservableStateRegion(readNotificationRequired))
            {
                // The delegate reads Value each time it is invoked, after this region has ended,
                // rather than capturing the list now.
                result = () => Value;
            }
            return result;
        }

        /// <inheritdoc cref="IListable{T}.TryEval"/>
        public override bool TryLazyEval(IScopeDescriptor scopeDescriptor, out Func<IEnumerable<T>> result)
        {
            bool readNotificationRequired = ContentAdviser.FireRead(this);
            result = null;
            using (new UnmonitoredObservableStateRegion(readNotificationRequired))
            {
                result = () => Value;
            }
            // This always reports success, like TryEval, and the descriptor is unused.
            return true;
        }
        #endregion

        #region Explicitly Notifying Implementations

        // Necessary because this explicit implementation forwards to an interface implemented
        // by a different object.
        event NotifyCollectionChangedEventHandler INotifyCollectionChanged.CollectionChanged
        {
            add
            {
                // Support is looked up again on every add and remove, so both go to whatever
                // notifier the wrapped list exposes at that moment.
                INotifyCollectionChanged notifyCollectionChangedSupport = this.NotifyCollectionChangedSupport;
                if (notifyCollectionChangedSupport == null)
                {
                    // The handler is rejected with an exception rather than being dropped
                    // silently.
                    throw new NotSupportedException("Referenced list does not support INotifyCollectionChanged");
                }

                notifyCollectionChangedSupport.CollectionChanged += value;
            }
            remove
            {
                INotifyCollectionChanged notifyCollectionChangedSupport = this.NotifyCollectionChangedSupport;
                if (notifyCollectionChangedSupport == null)
                {
                    throw new NotSupportedException("Referenced list does not support INotifyCollectionChanged");
                }

                notifyCollectionChangedSupport.CollectionChanged -= value;
            }
        }

        /// <inheritdoc cref="ListElement{T}.NotifyCollectionChangedSupport"/>
        public override INotifyCollectionChanged NotifyCollectionChangedSupport
        {
            get
            {
                // Asks the wrapped list for an INotifyCollectionChanged; a null result here makes
                // both event accessors above throw NotSupportedException.
                return this.Value.QueryInterface<INotifyCollectionChanged>();
            }
        }
        #endregion
    }
}
