using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using System.Reflection;
using System.Diagnostics.Contracts;
using Sybase.Core;
using Sybase.Core.Collections;
using Sybase.Core.ComponentModel;

namespace Sybase.Modeling.Data.Expressions.Lists
{
    /// <summary>
    /// Machinery for list expressions that are list-derivations of a single source list, such as select filters 
    /// or permutations.
    /// </summary>
    /// <typeparam name="TSourceElement">Element type of the source list.</typeparam>
    /// <typeparam name="T">Element type of (this) derived list.</typeparam>
    internal abstract class SingleSourceDerivedListExpression<TSourceElement, T> : ListExpression<T>, INotifyCollectionChanged
    {
        #region Constructors & Destructor
        /// <summary>
        /// Initialize a source list with the source expression and the equality comparer.
        /// </summary>
        /// <param name="source">The source expression.</param>
        /// <param name="equalityComparer">The equality comparer, which is used while removing from the source collections.</param>
        protected SingleSourceDerivedListExpression(ListExpression<TSourceElement> source, Func<TSourceElement, TSourceElement, bool> equalityComparer = null)
        {
            // A source is required; the null checks on Source elsewhere cannot otherwise be true,
            // since Source is set only here.
            if (source == null)
            {
                throw new ArgumentNullException("source");
            }
            Source = source;
            // Null is allowed here and means the comparer passed to each remove call decides
            // instead.
            this.equalityComparer = equalityComparer;
        }

        /// <summary>
        /// Deregister the collection changed handler, if any.
        /// </summary>
        ~SingleSourceDerivedListExpression()
        {
            // The finalizer undoes a subscription still in place when the object is collected. It
            // only runs if remove never brought the handler count back to zero.
            if ((collectionChangedHandler != null))
            {
                var notifyCollectionChangedAware = Source.NotifyCollectionChangedSupport;
                if ((notifyCollectionChangedAware != null))
                {
                    notifyCollectionChangedAware.CollectionChanged -= collectionChangedHandler;
                }
            }
            collectionChangedHandler = null;
        }
        #endregion

        #region ListExpression members

        /// <summary>
        /// Forward to the source.
        /// </summary>
        public override bool IsListable
        {
            get { return Source != null && Source.IsListable; }
        }

        /// <summary>
        /// Forward to the source.
        /// </summary>
        public override bool IsReadOnly
        {
            get { return Source != null && Source.IsReadOnly; }
        }

        #region Eval
        /// <summary>
        /// Eval to a list by using <see cref="LazyEval"/>.
        /// </summary>
        /// <param name="scope">Scope</param>
        public override IList<T> Eval(IScope scope)
        {
            var lazyEval = LazyEval(scope);
            // The lazy result is materialized into a fresh list on each call.
            return (lazyEval == null) ? null : lazyEval().ToList();
        }

        /// <summary>
        /// Eval to a list with the source being evaluated in the given scope descriptor scope, performing typecasting and 
        /// wrapping the source result as list-expression eval. Result is null iff source's is null.
        /// The child context is typically derived from the evaluation of the source expression: Each time, the source is 
        /// iterated a new result is computed.
        /// </summary>
        /// <param name="scopeDescriptor">Scope</param>
        /// <param name="result">Result</param>
        public override bool TryEval(IScopeDescriptor scopeDescriptor, out IList<T> result)
        {
            result = null;
            Func<IEnumerable<T>> lazyEval = null;
            if (TryLazyEval(scopeDescriptor, out lazyEval) && (lazyEval != null))
            {
                result = lazyEval().ToList();
            }
            // Success is reported only when a list was actually produced.
            return result != null;
        }

        /// <summary>
        /// Lazily evaluate this list by lazily evaluating the source in the given scope, performing typecasting and 
        /// wrapping the source result as list-expression eval. Null-result iff source's lazy result is null.
        /// Result is again a parameterless function that can be evaluated multiple times during context trace-back and forth.
        /// </summary>
        /// <param name="scope">Scope in which this list-expression is evaluated.</param>
        /// <returns>Lazy evaluation result.</returns>
        public override Func<IEnumerable<T>> LazyEval(IScope scope)
        {
            // Each call to the returned function runs the whole derivation again against the
            // current source contents, rather than caching a result.
            return () => LazyScopingEval(scope)().Select(t => t.Item1);
        }

        /// <summary>
        /// Lazily evaluate this list by lazily evaluating the source in the given scope descriptor, performing typecasting 
        /// and wrapping the source result as list-expression eval. 
        /// False-result iff source's lazy result is false. Null-result iff source's lazy result is null.
        /// Result is again a parameterless function that can be evaluated multiple times during context trace-back and forth.
        /// </summary>
        /// <param name="scopeDescriptor">Scope in which this list-expression is evaluated.</param>
        /// <param name="result">Lazy evaluation result.</param>
        public override bool TryLazyEval(IScopeDescriptor scopeDescriptor, out Func<IEnumerable<T>> result)
        {
            result = null;
            Func<IEnumerable<Tuple<T, IScopeDescriptor>>> intermediateResult = null;
            var success = TryLazyScopingEval(scopeDescriptor, out intermediateResult);
            if (success)
            {
                // The result is still null here, so the wrapper is always built on success. It
                // projects away the per-element scope descriptor and keeps only the element.
                if (result == null)
                {
                    result = () => intermediateResult().Select(t => t.Item1);
                }
            }
            return (success && (result != null));
        }

        /// <summary>
        /// Lazily evaluate this list by lazily evaluating the source in the given scope, performing typecasting and 
        /// wrapping the source result as list-expression eval.
        /// Result is again a parameterless function that can be evaluated multiple times during context trace-back and forth.
        /// </summary>
        /// <param name="scope">Scope in which this list-expression is evaluated.</param>
        /// <returns>Lazy evaluation result.</returns>
        public Func<IEnumerable<Tuple<T, IScope>>> LazyScopingEval(IScope scope)
        {
            // The read is reported before evaluation, and its return value decides whether state
            // reads inside the region are left unmonitored. The same flag is captured again for
            // each later call of the returned function, because enumeration happens outside this
            // using block.
            var useOptimizedChangeNotification = ContentAdviser.FireRead(this);
            using (new UnmonitoredObservableStateRegion(useOptimizedChangeNotification))
            {
                // A source that itself tracks a scope per element hands those scopes on, so nested
                // derivations keep each element's own scope. Any other source has every element
                // paired with the single evaluation scope.
                var derivedScoper = Source as IScopingListExpression<TSourceElement>;
                if ((derivedScoper != null))
                {
                    var source = derivedScoper.LazyScopingEval(scope);
                    return () =>
                        {
                            using (new UnmonitoredObservableStateRegion(useOptimizedChangeNotification))
                            {
                                // When the source yields no lazy result, an empty sequence is
                                // produced rather than null, so callers of LazyEval always get a
                                // non-null sequence from a non-null function.
                                return (source == null) 
                                        ? ReadOnlyCollections<Tuple<T, IScope>>.Empty
                                        : Apply<IScope>(source, scope);
                            }
                        };
                }
                else
                {
                    var source = Source.LazyEval(scope);
                    return () =>
                    {
                        using (new UnmonitoredObservableStateRegion(useOptimizedChangeNotification))
                        {
                            return (source == null)
                                ? ReadOnlyCollections<Tuple<T, IScope>>.Empty
                                : Apply<IScope>(source, scope);
                        }
                    };
                }
            }
        }

        /// <summary>
        /// Lazily evaluate this list by lazily evaluating the source in the given scope descriptor, performing 
        /// typecasting and wrapping the source result as list-expression eval. 
        /// False-result iff source's lazy result is false. Null-result iff source's lazy result is null.
        /// Result is again a parameterless function that can be evaluated multiple times during context trace-back and forth.
        /// </summary>
        /// <param name="scopeDescriptor">Scope in which this list-expression is evaluated.</param>
        /// <param name="result">Lazy evaluation result.</param>
        public bool TryLazyScopingEval(IScopeDescriptor scopeDescriptor, out Func<IEnumerable<Tuple<T, IScopeDescriptor>>> result)
        {
            result = null;
            // When a derived type turns this off, the result stays null and false is returned, so
            // TryEval and TryLazyEval fail for scope descriptors.
            if (SupportsEvalWithScopeDesc)
            {
                var useOptimizedChangeNotification = ContentAdviser.FireRead(this);
                using (new UnmonitoredObservableStateRegion(useOptimizedChangeNotification))
                {
                    var derivedScoper = Source as IScopingListExpression<TSourceElement>;
                    if ((derivedScoper != null))
                    {
                        Func<IEnumerable<Tuple<TSourceElement, IScopeDescriptor>>> sourceScoper = null;
                        // Failure or a null function from the source makes this method fail too;
                        // no empty fallback is used here, unlike the scope-based variant.
                        if (derivedScoper.TryLazyScopingEval(scopeDescriptor, out sourceScoper)
                            && (sourceScoper != null))
                        {
                            if (result == null)
                            {
                                result = () =>
                                    {
                                        using (new UnmonitoredObservableStateRegion(useOptimizedChangeNotification))
                                        {
                                            return Apply(sourceScoper, scopeDescriptor);
                                        }
                                    };
                            }
                        }
                    }
                    else
                    {
                        Func<IEnumerable<TSourceElement>> sourceScoper = null;
                        if (Source.TryLazyEval(scopeDescriptor, out sourceScoper)
                            && (sourceScoper != null))
                        {
                            if (result == null)
                            {
                                result = () =>
                                    {
                                        using (new UnmonitoredObservableStateRegion(useOptimizedChangeNotification))
                                        {
                                            return Apply(sourceScoper, scopeDescriptor);
                                        }
                                    };
                            }
                        }
                    }
                }
            }
            return (result != null);
        }
        #endregion

        #region Wrapping for virtual modifiers
        /// <summary>
        /// Forward source's value.
        /// </summary>
        public override bool CanAdd(T item, IScopeDescriptor scopeDescriptor)
        {
            // Edits and their checks pass straight to the source with a cast through object. This
            // requires each T value to actually be a TSourceElement at runtime, otherwise an
            // InvalidCastException is thrown.
            return Source.CanAdd((TSourceElement)(object)item, scopeDescriptor);
        }
        /// <summary>
        /// Forward source's value.
        /// </summary>
        public override bool CanAddNew(IScopeDescriptor scopeDescriptor)
        {
            return Source.CanAddNew(scopeDescriptor);
        }
        /// <summary>
        /// Forward source's value.
        /// </summary>
        public override bool CanClear()
        {
            return Source.CanClear();
        }
        /// <summary>
        /// Forward source's value.
        /// </summary>
        public override bool CanInsert(Int32 index, T item)
        {
            return Source.CanInsert(index, (TSourceElement)(object)item);
        }
        /// <summary>
        /// Forward source's value.
        /// </summary>
        public override bool CanInsertNew(Int32 index)
        {
            return Source.CanInsertNew(index);
        }

        /// <summary>
        /// Forward source's value.
        /// </summary>
        public override bool CanRemove(T item)
        {
            return Source.CanRemove((TSourceElement)(object)item);
        }

        /// <summary>
        /// Forward source's value.
        /// </summary>
        public override bool CanRemoveAt(int index)
        {
            // The index is passed to the source unchanged, so these index-based operations assume
            // derived positions equal source positions.
            return Source.CanRemoveAt(index);
        }
        /// <summary>
        /// Forward source's value.
        /// </summary>
        public override bool CanSet(Int32 index, T value)
        {
            return Source.CanSet(index, (TSourceElement)(object)value);
        }
        /// <summary>
        /// Redirects the call to the source expression using suitable casting.
        /// </summary>
        public override bool CanSetValue(IList<T> value, IScopeDescriptor scopeDescriptor)
        {
            // The whole list is cast element by element into a new source-typed list. A single
            // element that does not cast makes the call throw.
            return Source.CanSetValue(value.Cast<TSourceElement>().ToList(), scopeDescriptor);
        }

        /// <summary>
        /// Derived types can override this to make the <tt>eval -</tt> methods delegate to LazyEval.
        /// </summary>
        protected virtual Boolean SupportsEvalWithScopeDesc
        {
            get { return true; }
        }
        #endregion

        #region DoModify operations
        /// <summary>
        /// Forwards the call to the source expression using suitable casting.
        /// </summary>
        protected internal override void DoAdd(T item)
        {
            Source.DoAdd((TSourceElement)(object)item);
        }

        /// <summary>
        /// Forwards the call to the source expression.
        /// </summary>
        protected internal override void DoAddNew()
        {
            Source.DoAddNew();
        }

        /// <summary>
        /// Forwards the call to the source expression.
        /// </summary>
        protected internal override void DoClear()
        {
            Source.DoClear();
        }

        /// <summary>
        /// Redirects the call to the source expression using suitable casting.
        /// </summary>
        protected internal override void DoInsert(Int32 index, T item)
        {
            Source.DoInsert(index, (TSourceElement)(object)item);
        }

        /// <summary>
        /// Redirects the call to the source expression.
        /// </summary>
        protected internal override void DoInsertNew(Int32 index)
        {
            Source.DoInsertNew(index);
        }

        /// <summary>
        /// Redirects the call to the source expression using suitable casting.
        /// </summary>
        protected internal override Boolean DoRemove(T item, Func<T, T, Boolean> equalityComparer)
        {
            return DoRemoveSourceItem((TSourceElement)(object)item, equalityComparer);
        }

        /// <summary>
        /// Comparer precedence: first a comparer given at construction; then the caller's comparer,
        /// wrapped only when both element types are identical so the casts cannot fail; otherwise
        /// null, which leaves the source to use its default equality.
        /// </summary>
        protected bool DoRemoveSourceItem(TSourceElement sourceItem, Func<T, T, Boolean> equalityComparer)
        {
            var result = false;
            if (this.equalityComparer != null)
            {
                result = Source.DoRemove(sourceItem, this.equalityComparer);
            }
            else if (typeof (TSourceElement).Equals(typeof (T)) && equalityComparer != null)
            {
                result = Source.DoRemove(sourceItem, (e1, e2) => equalityComparer((T)(object)e1, (T)(object)e2));
            }
            else
            {
                result = Source.DoRemove(sourceItem, null);
            }
            return result;
        }

        /// <summary>
        /// Redirects the call to the source expression using suitable casting.
        /// </summary>
        protected internal override void DoRemoveAt(Int32 index)
        {
            Source.DoRemoveAt(index);
        }

        /// <summary>
        /// Redirects the call to the source expression using suitable casting.
        /// </summary>
        protected internal override void DoSet(Int32 index, T value)
        {
            Source.DoSet(index, (TSourceElement)(object)value);
        }

        /// <summary>
        /// Redirects the call to the source expression using suitable casting.
        /// </summary>
        protected internal override void DoSetValue(IList<T> value)
        {
            Source.DoSetValue(value.Cast<TSourceElement>().ToList());
        }
        #endregion

        #region Notifications

        public override INotifyCollectionChanged NotifyCollectionChangedSupport
        {
            // Change notices are offered only when the source offers them. In that case this
            // instance itself is the notifier, and it relays translated source events.
            get { return (Source.HasNotifyCollectionChangedSupport) ? this : null; }
        }


        event NotifyCollectionChangedEventHandler INotifyCollectionChanged.CollectionChanged
        {
            add
            {
                // Adding or removing a handler while the source has no notification support
                // throws, rather than silently never firing.
                if (!HasNotifyCollectionChangedSupport)
                {
                    throw new NotSupportedException();
                }
                // The source is subscribed only when the first handler of this list arrives, so a
                // derived list nobody listens to puts no load on the source. The handler holds
                // this instance weakly, so the subscription alone does not keep this list alive.
                if (collectionChanged == null)
                {
                    collectionChangedHandler = WeakCollectionChangedEventHandler.Create(this, 
                        (ssdle, sender, e) => ssdle.OnSourceCollectionChanged(sender, e));
                    Source.NotifyCollectionChangedSupport.CollectionChanged += collectionChangedHandler;
                }
                collectionChanged += value;
            }
            remove
            {
                if (!HasNotifyCollectionChangedSupport)
                {
                    throw new NotSupportedException();
                }
                // Once the last handler is gone, the source subscription is dropped and the
                // handler reference is cleared, so a later add subscribes afresh.
                collectionChanged -= value;
                if (collectionChanged == null)
                {
                    Source.NotifyCollectionChangedSupport.CollectionChanged -= collectionChangedHandler;
                    collectionChangedHandler = null;
                }
            }
        }

        /// <summary>
        /// Creates collection changed event args by writing their private fields directly.
        /// </summary>
        protected static NotifyCollectionChangedEventArgs CreateNotifyCollectionChangedEventArgs(NotifyCollectionChangedAction action,
            IList newItems, IList oldItems, Int32 newStartingIndex, Int32 oldStartingIndex)
        {
            // The args are built as Reset first because that constructor takes no item or index
            // arguments, so any action/item/index combination can then be written into the fields
            // directly, bypassing the public constructors' validation of which combinations are
            // allowed.
            var notifyCollectionChangedEventArgs = new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset);

            // The setter array is built once per closed generic type and cached in a static field.
            // Two threads racing here each build an equivalent array, and the last write wins.
            if (notifyCollectionChangedEventArgsFieldSetters == null)
            {
                notifyCollectionChangedEventArgsFieldSetters = new DynamicDelegate[]
                    {
                        Dynamic.CreateDelegate(typeof(NotifyCollectionChangedEventArgs).GetField("_action", BindingFlags.Instance | BindingFlags.NonPublic),
                            MemberAccessor.Set),
                        Dynamic.CreateDelegate(typeof(NotifyCollectionChangedEventArgs).GetField("_newItems", BindingFlags.Instance | BindingFlags.NonPublic),
                            MemberAccessor.Set),
                        Dynamic.CreateDelegate(typeof(NotifyCollectionChangedEventArgs).GetField("_oldItems", BindingFlags.Instance | BindingFlags.NonPublic),
                            MemberAccessor.Set),
                        Dynamic.CreateDelegate(typeof(NotifyCollectionChangedEventArgs).GetField("_newStartingIndex", BindingFlags.Instance | BindingFlags.NonPublic),
                            MemberAccessor.Set),
                        Dynamic.CreateDelegate(typeof(NotifyCollectionChangedEventArgs).GetField("_oldStartingIndex", BindingFlags.Instance | BindingFlags.NonPublic),
                            MemberAccessor.Set)
                    };
            }

            // The setters are indexed in the order they were created: 0 action, 1 new items, 2 old
            // items, 3 new starting index, 4 old starting index. Reordering the array initializer
            // without changing these indices writes values into the wrong fields.
            notifyCollectionChangedEventArgsFieldSetters[0](notifyCollectionChangedEventArgs, new object[] { action });
            notifyCollectionChangedEventArgsFieldSetters[1](notifyCollectionChangedEventArgs, new object[] { newItems });
            notifyCollectionChangedEventArgsFieldSetters[2](notifyCollectionChangedEventArgs, new object[] { oldItems });
            notifyCollectionChangedEventArgsFieldSetters[3](notifyCollectionChangedEventArgs, new object[] { newStartingIndex });
            notifyCollectionChangedEventArgsFieldSetters[4](notifyCollectionChangedEventArgs, new object[] { oldStartingIndex });

            return notifyCollectionChangedEventArgs;
        }

        protected void OnSourceCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            // Without subscribers there is nothing to translate, so the derived translation is
            // skipped entirely.
            if ((collectionChanged == null)) return;
            var notifyEvent = InternalOnSourceCollectionChanged(sender, e);
            // A null translation means the source change has no visible effect on this list, and
            // no event is raised.
            if ((notifyEvent != null))
            {
                collectionChanged(this, notifyEvent);
            }
        }

        /// <summary>
        /// Implementors must implement this in order to translate an event from the 
        /// source collection to an event of this derived collection.
        /// </summary>
        protected abstract NotifyCollectionChangedEventArgs InternalOnSourceCollectionChanged(object sender, NotifyCollectionChangedEventArgs e);

        /// <summary>
        /// Handlers subscribed to the collection changed event of this derived list.
        /// </summary>
        private event NotifyCollectionChangedEventHandler collectionChanged;
        #endregion

        #endregion

        #region Members & Properties

        protected ListExpression<TSourceElement> Source { get; private set; }

        /// <summary>
        /// Postfix the given source evaluation with additional data
        /// </summary>
        private IEnumerable<Tuple<T, TScope>> Apply<TScope>(Func<IEnumerable<TSourceElement>> source, TScope scope)
            where TScope: class
        {
            // Elements of a plain source are all paired with the same scope, giving the scoped
            // form the abstract Apply expects.
            return Apply(() => (from t in source() select new Tuple<TSourceElement, TScope>(t, scope)), scope);
        }

        /// <summary>
        /// Apply is left to the derived collection types to define.
        /// </summary>
        protected abstract IEnumerable<Tuple<T, TScope>> Apply<TScope>(Func<IEnumerable<Tuple<TSourceElement, TScope>>> source, TScope evalScope)
            where TScope : class;

        private NotifyCollectionChangedEventHandler collectionChangedHandler = null;
        private static DynamicDelegate[] notifyCollectionChangedEventArgsFieldSetters = null;
        private Func<TSourceElement, TSourceElement, bool> equalityComparer;
        #endregion
    }
}
