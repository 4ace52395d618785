using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Linq;
using Sybase.Core;
using Sybase.Core.Collections;
using Sybase.Core.Collections.ObjectModel;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Data.Constraints;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Data.Expressions.Constrained;
using Sybase.Modeling.Data.Expressions.Lists;
using Sybase.Modeling.Net.Constraints;
using Sybase.Modeling.Net.Metamodel;

namespace Sybase.Modeling.Data.Expressions
{
    /// <summary>
    /// Corresponds to all expressions deriving from <see cref="IEnumerable{T}"/>. Cannot be <c>null</c>.
    /// </summary>
    /// <remarks>
    /// Wraps content with support for <see cref="INotifyCollectionChanged"/>.
    /// </remarks>
    [NClass]
    public abstract class ListExpression<T> : Expression<IList<T>, ListExpression<T>>, IListExpression
    {
        /// <summary>
        /// Created lazily by ContentAdviser and released by the finalizer; stays null until a
        /// subclass first asks for the adviser.
        /// </summary>
        private ObservableContent adviser;

        /// <summary>
        /// Gets the source of collection change notifications for the content, if any.
        /// </summary>
        /// <remarks>
        /// This event might be weakly referenced.
        /// </remarks>
        public abstract INotifyCollectionChanged NotifyCollectionChangedSupport { get; }
        
        static ListExpression()
        {
            // Runs once per closed generic type, so each element type gets its own default
            // provider registration before any instance is used.
            ObjectProvider.RegisterDefaultProvider(typeof(ListExpression<T>), typeof(DefaultListExpressionProvider<T>));
        }

        /// <summary>
        /// The entry point by which <see cref="Type_ExtensionMethods.EnforceStaticInit"/> runs the static constructor above,
        /// so a containment of this type finds its default provider.
        /// </summary>
        static void StaticInit()
        {
        }
        
        ListExpression<TElement> IExpression.AsListExpression<TElement>(bool transient)
        {
            // If already a list expression of T return this, else call cast.
            if (typeof(TElement).Equals(typeof(T)))
            {
                // The double cast through object is required because the compiler cannot prove
                // ListExpression<T> converts to ListExpression<TElement> even when the runtime
                // types are equal.
                return (ListExpression<TElement>)(object)this;
            }
            else
            {
                // Element types differ, so a casting wrapper is returned instead of this instance.
                return Cast<TElement>();
            }
        }

        /// <summary>
        /// Returns a <see cref="string"/> that represents the current <see cref="ListExpression&lt;T&gt;"/>.
        /// </summary>
        /// <returns>
        /// A <see cref="string"/> that represents the current <see cref="ListExpression&lt;T&gt;"/>.
        /// </returns>
        public override string ToString()
        {
            // The overall format is A : B => C
            //
            // Where: A is the type name
            //        B is a hint indicating whether B was an eval or an exception
            //        C is the result (enclosed in {} and separated by commas if it was an eval)
            var sb = new System.Text.StringBuilder();
            sb.Append(GetType().GetCSharpName());

            sb.Append(" : eval ");

            sb.Append("=> ");

            IList<T> result = null;
            // A null scope descriptor is passed; a subclass that cannot evaluate without a scope
            // makes TryEval fail and the text ends in "{...}" instead of the items.
            if (TryEval((IScopeDescriptor)null, out result))
            {
                if (result == null)
                {
                    sb.Append("null");
                }
                else
                {
                    sb.Append("{");
                    var first = true;
                    foreach (var item in result)
                    {
                        if (!first)
                        {
                            sb.Append(", ");
                        }
                        // StringBuilder.Append(object) calls ToString on each item and appends
                        // nothing for a null item, so [a, null] prints as "{a, }".
                        sb.Append(item);
                        first = false;
                    }
                    sb.Append("}");
                }
            }
            else
            {
                // Dynamic expression
                sb.Append("{...}");
            }

            return sb.ToString();
        }

        /// <summary>
        /// Finalizes an instance of the <see cref="ListExpression&lt;T&gt;"/> class.
        /// </summary>
        ~ListExpression()
        {
            // The finalizer may run while the adviser is still subscribed to a collection source,
            // so it unsubscribes here.
            if (adviser != null)
            {
                adviser.Dispose();
                adviser = null;
            }
        }

        public virtual bool IsListable
        {
            get { return IsValue; }
        }

        public virtual bool IsReadOnly
        {
            get
            {
                IList<T> result = null;
                // A list that cannot be evaluated without a scope, or evaluates to null, counts as
                // read-only, so every Can* check built on IsReadOnly returns false.
                if (!TryEval((IScopeDescriptor)null, out result) || result == null)
                {
                    return true;
                }
                return result.IsReadOnly;
            }
        }

        public virtual Func<IEnumerable<T>> LazyEval(IScope scope)
        {
            return () => Eval(scope);
        }

        public virtual bool TryLazyEval(IScopeDescriptor scopeDescriptor, out Func<IEnumerable<T>> result)
        {
            // The delegate is built without evaluating anything, so this override always returns
            // true and evaluation failures only surface when the delegate runs.
            result = () =>
                {
                    IList<T> list = null;
                    TryEval(scopeDescriptor, out list);
                    // Callers of the delegate never see null; a failed or null evaluation gives an
                    // empty read-only list.
                    return list ?? ReadOnlyCollections<T>.Empty;
                };
            return true;
        }

        /// <summary>
        /// Gets a value indicating whether the instance has <see cref="INotifyCollectionChanged"/> support.
        /// </summary>
        public bool HasNotifyCollectionChangedSupport
        {
            // Don't cache this since the item might be dynamically changed.
            get { return NotifyCollectionChangedSupport != null; }
        }

        /// <summary>
        /// Gets the adviser that raises read and change notifications for the content.
        /// </summary>
        protected ObservableContent ContentAdviser
        {
            get
            {
                // Not thread-safe: two first calls at once can create two advisers and one of them
                // is lost without being disposed.
                if (adviser == null)
                {
                    adviser = new ObservableContent();
                }
                return adviser;
            }
        }

        public ObservableEnumerable<T> ToObservableEnumerable(IScope activescope)
        {
            return new ObservableEnumerable<T>(LazyEval(activescope));
        }

        public ObservableEnumerable<T> ToObservableEnumerable(IScopeDescriptor activescope)
        {
            Func<IEnumerable<T>> func;
            // The return value is ignored; if an override returns false with a null delegate, the
            // ObservableEnumerable gets a null func.
            TryLazyEval(activescope, out func);
            return new ObservableEnumerable<T>(func);
        }

        public ListExpression<TElement> Cast<TElement>()
        {
            return CastListExpression<T, TElement>.Create(this);
        }

        public ListExpression<TElement> Select<TElement>(
            Func<T, TElement> selector,
            Func<TElement, T> inverseSelector = null,
            Func<T, T, bool> equalityComparer = null,
            bool cache = false)
        {
            // When caching, equalityComparer is not passed on to the caching projection.
            if (cache)
            {
                return SelectAndCache(selector, inverseSelector);
            }
            return SelectListExpression<T, TElement>.Create(this, selector, inverseSelector, equalityComparer);
        }

        public ListExpression<TElement> Select<TElement>(
            Func<T, IScope, TElement> selectorWithScope,
            Func<T, IScopeDescriptor, TElement> selectorWithScopeDesc = null,
            Func<TElement, T> inverseSelector = null,
            Func<T, T, bool> equalityComparer = null,
            bool cache = false)
        {
            if (cache)
            {
                return SelectAndCache(selectorWithScope, selectorWithScopeDesc, inverseSelector);
            }
            else
            {
                return SelectListExpression<T, TElement>.Create(this, selectorWithScope, selectorWithScopeDesc, inverseSelector, equalityComparer);
            }
        }

        public ListExpression<TElement> SelectWithScope<TElement>(
            Func<T, IScope, Tuple<TElement, IScope>> selectorWithScope,
            Func<T, IScopeDescriptor, Tuple<TElement, IScopeDescriptor>> selectorWithScopeDesc = null,
            Func<TElement, T> inverseSelector = null)
        {
            return SelectManyListExpression<T, TElement>.Create(
                this,
                (e, s) => new[] { selectorWithScope(e, s) },
                selectorWithScopeDesc,
                inverseSelector);
        }

        public ListExpression<TElement> SelectMany<TElement>(
            Func<T, IEnumerable<TElement>> selector,
            Func<TElement, T> inverseSelector = null)
        {
            return SelectManyListExpression<T, TElement>.Create(this, selector, inverseSelector);
        }

        public ListExpression<TElement> SelectMany<TElement>(
            Func<T, IEnumerable<Tuple<TElement, IScope>>> scopingSelector,
            Func<T, IEnumerable<Tuple<TElement, IScopeDescriptor>>> scopingDescSelector = null,
            Func<TElement, T> inverseSelector = null)
        {
            return SelectManyListExpression<T, TElement>.Create(this, scopingSelector, scopingDescSelector, inverseSelector);
        }

        public ListExpression<TElement> SelectMany<TElement>(
            Func<T, IScope, IEnumerable<TElement>> selectorWithScope,
            Func<T, IScopeDescriptor, IEnumerable<TElement>> selectorWithScopeDesc = null,
            Func<TElement, T> inverseSelector = null)
        {
            return SelectManyListExpression<T, TElement>.Create(this, selectorWithScope, selectorWithScopeDesc, inverseSelector);
        }

        public ListExpression<TElement> SelectMany<TElement>(
            Func<T, IScope, IEnumerable<Tuple<TElement, IScope>>> selectorWithScope,
            Func<T, IScopeDescriptor, IEnumerable<Tuple<TElement, IScopeDescriptor>>> selectorWithScopeDesc = null,
            Func<TElement, T> inverseSelector = null)
        {
            return SelectManyListExpression<T, TElement>.Create(this, selectorWithScope, selectorWithScopeDesc, inverseSelector);
        }

        public ListExpression<TElement> SelectManyWithScope<TElement>(
            Func<T, IScope, IEnumerable<Tuple<TElement, IScope>>> selectorWithScope,
            Func<T, IScopeDescriptor, Tuple<TElement, IScopeDescriptor>> selectorWithScopeDesc = null,
            Func<TElement, T> inverseSelector = null)
        {
            return SelectManyListExpression<T, TElement>.Create(this, selectorWithScope, selectorWithScopeDesc, inverseSelector);
        }

        public ListExpression<TElement> SelectAndCache<TElement>(
            Func<T, TElement> selector,
            Func<TElement, T> inverseSelector = null)
        {
            return SelectAndCacheListExpression<T, TElement>.Create(this, selector, inverseSelector);
        }

        public ListExpression<TElement> SelectAndCache<TElement>(
            Func<T, IScope, TElement> selectorWithScope,
            Func<T, IScopeDescriptor, TElement> selectorWithScopeDesc = null,
            Func<TElement, T> inverseSelector = null)
        {
            return SelectAndCacheListExpression<T, TElement>.Create(this, selectorWithScope, selectorWithScopeDesc, inverseSelector);
        }

        public ListExpression<T> Skip(int count)
        {
            return SkipListExpression<T>.Create(this, count);
        }

        public ListExpression<T> Take(int count)
        {
            return TakeListExpression<T>.Create(this, count);
        }

        public ListExpression<T> Where(Func<T, bool> predicate)
        {
            return WhereListExpression<T>.Create(this, predicate);
        }

        public virtual bool Contains(T item, IScope scope)
        {
            return GetInnerEnumerable(scope).Contains(item);
        }

        public virtual bool Contains(T item, IScopeDescriptor scopeDescriptor = null)
        {
            // A null descriptor is only accepted for value-based lists; dynamic lists need a
            // descriptor to be evaluated.
            if (scopeDescriptor == null && !IsListable)
            {
                throw new NotSupportedException("Dynamic list expressions do not support IList<T>/ICollection<T> operations");
            }
            return GetInnerEnumerable(scopeDescriptor).Contains(item);
        }

        public virtual void CopyTo(T[] array, int arrayIndex, IScope scope)
        {
            GetInnerList(scope).CopyTo(array, arrayIndex);
        }

        public virtual void CopyTo(T[] array, int arrayIndex, IScopeDescriptor scopeDescriptor = null)
        {
            if (scopeDescriptor == null && !IsListable)
            {
                throw new NotSupportedException("Dynamic list expressions do not support IList<T>/ICollection<T> operations");
            }
            GetInnerList(scopeDescriptor).CopyTo(array, arrayIndex);
        }

        public virtual int Count(IScope scope)
        {
            return GetInnerList(scope).Count;
        }

        public virtual int Count(IScopeDescriptor scopeDescriptor = null)
        {
            if (scopeDescriptor == null && !IsListable)
            {
                throw new NotSupportedException("Dynamic list expressions do not support IList<T>/ICollection<T> operations");
            }
            return GetInnerList(scopeDescriptor).Count;
        }

        public virtual IEnumerator<T> GetEnumerator()
        {
            // Enumeration without a scope is only possible for value-based lists.
            if (!IsListable)
            {
                throw new NotSupportedException("Dynamic list expressions do not support IList<T>/ICollection<T> operations");
            }
            return GetInnerEnumerable((IScopeDescriptor)null).GetEnumerator();
        }

        public virtual int IndexOf(T item, IScope scope)
        {
            return GetInnerEnumerable(scope).IndexOf(item);
        }

        public virtual int IndexOf(T item, IScopeDescriptor scopeDescriptor = null)
        {
            if (scopeDescriptor == null && !IsListable)
            {
                throw new NotSupportedException("Dynamic list expressions do not support IList<T>/ICollection<T> operations");
            }
            return GetInnerEnumerable(scopeDescriptor).IndexOf(item);
        }

        /// <summary>
        /// Determines whether the specified item can be added at the given scope.
        /// </summary>
        /// <param name="item">The item.</param>
        /// <param name="scopeDescriptor">The scope descriptor.</param>
        /// <returns><c>true</c> if the specified item can be added at the given scope; otherwise, <c>false</c>.</returns>
        public virtual bool CanAdd(T item, IScopeDescriptor scopeDescriptor)
        {
            return !IsReadOnly;
        }

        /// <summary>
        /// Determines whether the entire list can be cleared.
        /// </summary>
        /// <returns><c>true</c> if the list can be cleared; otherwise, <c>false</c>.</returns>
        public virtual bool CanClear()
        {
            return !IsReadOnly;
        }

        /// <summary>
        /// Determines whether an item can be added at the end of the list if it were created at the specified scope.
        /// </summary>
        /// <param name="scopeDescriptor">The scope descriptor.</param>
        /// <returns>
        /// <c>true</c> if an item can be added to the end of the list; otherwise, <c>false</c>.
        /// </returns>
        public virtual bool CanAddNew(IScopeDescriptor scopeDescriptor)
        {
            return false;
        }

        /// <summary>
        /// Determines whether the specified item can be inserted at the specified index.
        /// </summary>
        /// <param name="index">The zero-based index at which item should be inserted.</param>
        /// <param name="item">The object to insert into the list.</param>
        /// <returns>
        /// <c>true</c> if the specified item can be inserted at the specified index; otherwise, <c>false</c>.
        /// </returns>
        public virtual bool CanInsert(int index, T item)
        {
            return !IsReadOnly;
        }

        /// <summary>
        /// Determines whether a new item can be inserted at the specified index.
        /// </summary>
        /// <param name="index">The zero-based index at which item should be inserted.</param>
        /// <returns>
        /// <c>true</c> if the item can be inserted at the specified index; otherwise, <c>false</c>.
        /// </returns>
        public virtual bool CanInsertNew(int index)
        {
            return false;
        }

        /// <summary>
        /// Determines whether the specified item can be removed from the list.
        /// </summary>
        /// <param name="item">The item.</param>
        /// <returns><c>true</c> if the specified item can be removed from the collection; otherwise, <c>false</c>.</returns>
        public virtual bool CanRemove(T item)
        {
            return !IsReadOnly;
        }

        /// <summary>
        /// Determines if the item at the specified 0-based index can be removed.
        /// </summary>
        /// <param name="index">The 0-based index.</param>
        /// <returns><c>true</c> if the item at the specified 0-based index can be removed; otherwise, <c>false</c>.</returns>
        public virtual bool CanRemoveAt(int index)
        {
            return !IsReadOnly;
        }

        /// <summary>
        /// Determines if the specified 0-based index can be set.
        /// </summary>
        /// <param name="index">The 0-based index.</param>
        /// <param name="value">The value.</param>
        /// <returns><c>true</c> if the specified 0-based index can be set according to design; otherwise, <c>false</c>.</returns>
        public virtual bool CanSet(int index, T value)
        {
            return !IsReadOnly;
        }

        /// <summary>
        /// Adds an object to the end of the list.
        /// </summary>
        /// <param name="item">The object to add to the list.</param>
        public void Add(T item)
        {
            // Add, Clear, Insert and the rest go through their Can* check first and throw without
            // a message when it fails, while the Try* variants return false instead.
            if (!CanAdd(item, null))
            {
                throw new NotSupportedException();
            }
            DoAdd(item);
        }

        /// <summary>
        /// Adds a new item to the end of the list.
        /// </summary>
        public void AddNew()
        {
            if (!CanAddNew(null))
            {
                throw new NotSupportedException();
            }
            DoAddNew();
        }

        public void AddRange(IEnumerable<T> items)
        {
            // The region groups the adds into one atomic change; if an add throws part way, the
            // earlier items stay added.
            using (var region = new ObservableStateAtomicChangeRegion())
            {
                foreach (var item in items)
                {
                    Add(item);
                }
            }
        }

        /// <summary>
        /// Clears the entire list.
        /// </summary>
        public void Clear()
        {
            if (!CanClear())
            {
                throw new NotSupportedException();
            }
            DoClear();
        }

        /// <summary>
        /// Inserts an object at the specified index.
        /// </summary>
        /// <param name="index">The zero-based index at which item should be inserted.</param>
        /// <param name="item">The object to insert into the instance.</param>
        public void Insert(int index, T item)
        {
            if (!CanInsert(index, item))
            {
                throw new NotSupportedException();
            }
            DoInsert(index, item);
        }

        /// <summary>
        /// Inserts a new item at the specified index.
        /// </summary>
        /// <param name="index">The zero-based index at which item should be inserted at.</param>
        public void InsertNew(int index)
        {
            if (!CanInsertNew(index))
            {
                throw new NotSupportedException();
            }
            DoInsertNew(index);
        }

        public bool Remove(T item)
        {
            if (!CanRemove(item))
            {
                throw new NotSupportedException();
            }
            return DoRemove(item);
        }

        /// <summary>
        /// Removes the element at the specified index of the instance.
        /// </summary>
        public void RemoveAt(int index)
        {
            if (!CanRemoveAt(index))
            {
                throw new NotSupportedException();
            }
            DoRemoveAt(index);
        }

        /// <summary>
        /// Gets or sets the specified item at the specified 0-based index.
        /// </summary>
        /// <param name="index">The 0-based index.</param>
        /// <value>The item.</value>
        /// <exception cref="NotSupportedException">The List Expression is not value-based.</exception>
        public T this[int index]
        {
            get
            {
                if (!IsListable)
                {
                    throw new NotSupportedException("Dynamic list expressions do not support IList<T>/ICollection<T> operations");
                }
                // ElementAt walks the sequence, so reading an index costs linear time on
                // enumerables that are not lists.
                return GetInnerEnumerable((IScopeDescriptor)null).ElementAt(index);
            }
            set
            {
                if (!CanSet(index, value))
                {
                    throw new NotSupportedException();
                }
                DoSet(index, value);
            }
        }

        /// <summary>
        /// Tries to add an item to the end of the list.
        /// </summary>
        /// <param name="item">The item.</param>
        /// <param name="scopeDescriptor">The scope descriptor.</param>
        /// <returns><c>true</c> if the specified item was added to the end of the list; otherwise, <c>false</c>.</returns>
        public bool TryAdd(T item, IScopeDescriptor scopeDescriptor)
        {
            bool canAdd = CanAdd(item, scopeDescriptor);
            if (canAdd)
            {
                DoAdd(item);
            }
            return canAdd;
        }

        /// <summary>
        /// Tries to add a new item to the end of the list.
        /// </summary>
        /// <param name="scopeDescriptor">The scope descriptor.</param>
        /// <returns><c>true</c> if a new item was added to the end of the list; otherwise, <c>false</c>.</returns>
        public bool TryAddNew(IScopeDescriptor scopeDescriptor)
        {
            bool canAddNew = CanAddNew(scopeDescriptor);
            if (canAddNew)
            {
                DoAddNew();
            }
            return canAddNew;
        }

        /// <summary>
        /// Tries to clear the list.
        /// </summary>
        /// <returns><c>true</c> if the list was successfully cleared; otherwise, <c>false</c>.</returns>
        public bool TryClear()
        {
            bool canClear = CanClear();
            if (canClear)
            {
                DoClear();
            }
            return canClear;
        }

        /// <summary>
        /// Tries to insert a new item at the given index.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <param name="item">The item.</param>
        /// <returns><c>true</c> if the specified item was inserted at the specified index; otherwise, <c>false</c>.</returns>
        public bool TryInsert(int index, T item)
        {
            bool canInsert = CanInsert(index, item);
            if (canInsert)
            {
                DoInsert(index, item);
            }
            return canInsert;
        }

        /// <summary>
        /// Tries to insert a new item at the specified index.
        /// </summary>
        /// <param name="index">The zero-based index at which item should be inserted.</param>
        /// <returns><c>true</c> if the specified item was inserted at the specified index; otherwise, <c>false</c>.</returns>
        public bool TryInsertNew(int index)
        {
            bool canInsertNew = CanInsertNew(index);
            if (canInsertNew)
            {
                DoInsertNew(index);
            }
            return canInsertNew;
        }

        /// <summary>
        /// Tries to remove the first instance of specified item from the instance.
        /// </summary>
        /// <param name="item">The item to remove.</param>
        /// <returns><c>true</c> if the specified item was removed; otherwise, <c>false</c>.</returns>
        public bool TryRemove(T item)
        {
            bool canRemove = CanRemove(item);
            if (canRemove)
            {
                DoRemove(item);
            }
            return canRemove;
        }

        /// <summary>
        /// Tries to remove the instance at the specified index.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <returns><c>true</c> if the item within the specified index was removed; otherwise, <c>false</c>.</returns>
        public bool TryRemoveAt(int index)
        {
            bool canRemoveAt = CanRemoveAt(index);
            if (canRemoveAt)
            {
                DoRemoveAt(index);
            }
            return canRemoveAt;
        }

        /// <summary>
        /// tries to set the specified value at the specified 0-based index.
        /// </summary>
        /// <param name="index">The index.</param>
        /// <param name="value">The value.</param>
        /// <returns><c>true</c> if <paramref name="value"/> value can be set by the current instance; otherwise, <c>false</c>.</returns>
        public bool TrySet(int index, T value)
        {
            // Checks CanSet, so an override of CanSet also governs TrySet.
            bool canAdd = CanSet(index, value);
            if (canAdd)
            {
                DoSet(index, value);
            }
            return canAdd;
        }

        /// <summary>
        /// Creates a handler to manage the constraints applied to this expression.
        /// </summary>
        /// <param name="allowedValuesHandler">A delegate that returns the set of allowed values for the list.</param>
        /// <param name="suggestedValuesHandler">A delegate that returns the set of suggested values for the list.</param>
        /// <returns>The new handler.</returns>
        public ListExpressionContentHandler<T> Constrain(
            Func<IScopeDescriptor, IEnumerable<T>> allowedValuesHandler = null,
            Func<IScopeDescriptor, IEnumerable<T>> suggestedValuesHandler = null)
        {
            return new ListExpressionContentHandler<T>(this, allowedValuesHandler, suggestedValuesHandler);
        }

        public virtual bool HasFiniteDomain
        {
            get { return false; }
        }

        public virtual bool TryGetAllowedValues(IScopeDescriptor scopeDescriptor, out IEnumerable<T> allowedValues)
        {
            throw new NotSupportedException();
        }

        public virtual bool TryGetSuggestedValues(IScopeDescriptor scopeDescriptor, out IEnumerable<T> suggestedValues)
        {
            throw new NotSupportedException();
        }

        protected internal virtual void DoAdd(T item)
        {
            // Edits apply to the list evaluated with a null descriptor, so a list that cannot be
            // evaluated that way throws NotSupportedException from GetInnerList.
            GetInnerList((IScopeDescriptor)null).Add(item);
        }

        /// <summary>
        /// By default nothing is created; this matches CanAddNew returning false, and subclasses
        /// that allow adding new items override both.
        /// </summary>
        protected internal virtual void DoAddNew()
        {
        }

        protected internal virtual void DoClear()
        {
            GetInnerList((IScopeDescriptor)null).Clear();
        }

        protected internal virtual void DoInsert(int index, T item)
        {
            GetInnerList((IScopeDescriptor)null).Insert(index, item);
        }

        protected internal virtual void DoInsertNew(int index)
        {
        }

        protected internal virtual bool DoRemove(T item, Func<T, T, bool> equalityComparer = null)
        {
            var removed = false;
            var list = GetInnerList((IScopeDescriptor)null);
            if (equalityComparer == null)
            {
                removed = list.Remove(item);
            }
            else
            {
                // The comparer only decides which index matches; only the first match is removed.
                var where = list.IndexOf(item, new RelayEqualityComparer<T>(equalityComparer, null));
                if (where != -1)
                {
                    list.RemoveAt(where);
                    removed = true;
                }
            }
            return removed;
        }

        protected internal virtual void DoRemoveAt(int index)
        {
            GetInnerList((IScopeDescriptor)null).RemoveAt(index);
        }

        protected internal virtual void DoSet(int index, T value)
        {
            GetInnerList((IScopeDescriptor)null)[index] = value;
        }

        Func<System.Collections.IEnumerable> IListExpression.LazyEval(IScope scope)
        {
            return LazyEval(scope);
        }

        bool IListExpression.TryLazyEval(IScopeDescriptor scopeDescriptor, out Func<System.Collections.IEnumerable> result)
        {
            var gotIt = false;
            result = null;
            Func<IEnumerable<T>> eval;
            // A delegate that is reported as obtained but is null still counts as failure, so
            // callers receive either a usable delegate or false.
            if (TryLazyEval(scopeDescriptor, out eval) && eval != null)
            {
                result = eval;
                gotIt = true;
            }
            return gotIt;
        }

        bool IListExpression.CanAdd(object item, IScopeDescriptor scopeDescriptor)
        {
            // Equals(default(T), item) lets null through for reference and nullable types, so
            // (T)item cannot throw; for a value type a null item makes the test false.
            if (item is T || Equals(default(T), item))
            {
                return CanAdd((T)item, scopeDescriptor);
            }
            return false;
        }

        bool IListExpression.CanInsert(int index, object item)
        {
            if (item is T || Equals(default(T), item))
            {
                return CanInsert(index, (T)item);
            }
            return false;
        }

        bool IListExpression.CanRemove(object item)
        {
            if (item is T || Equals(default(T), item))
            {
                return CanRemove((T)item);
            }
            return false;
        }

        bool IListExpression.CanSet(int index, object value)
        {
            if (value is T || Equals(default(T), value))
            {
                return CanSet(index, (T)value);
            }
            return false;
        }

        void IListExpression.Add(object item)
        {
            // Unlike the Can* and Try* forms, these casts are not guarded and throw
            // InvalidCastException for an item of the wrong type, or NullReferenceException for
            // null when T is a non-nullable value type.
            Add((T)item);
        }

        void IListExpression.Insert(int index, object item)
        {
            Insert(index, (T)item);
        }

        bool IListExpression.Remove(object item)
        {
            return Remove((T)item);
        }

        object IListExpression.this[int index]
        {
            get { return this[index]; }
            set { this[index] = (T)value; }
        }

        bool IListExpression.TryAdd(object item, IScopeDescriptor scopeDescriptor)
        {
            return item is T || Equals(default(T), item) ? TryAdd((T)item, scopeDescriptor) : false;
        }

        bool IListExpression.TryInsert(int index, object item)
        {
            return item is T || Equals(default(T), item) ? TryInsert(index, (T)item) : false;
        }

        bool IListExpression.TryRemove(object item)
        {
            return item is T || Equals(default(T), item) ? TryRemove((T)item) : false;
        }

        bool IListExpression.TrySet(int index, object value)
        {
            return value is T || Equals(default(T), value) ? TrySet(index, (T)value) : false;
        }

        bool IListExpression.TryGetAllowedValues(IScopeDescriptor scopeDescriptor, out System.Collections.IEnumerable allowedValues)
        {
            var gotIt = false;
            allowedValues = null;
            IEnumerable<T> temp;
            if (TryGetAllowedValues(scopeDescriptor, out temp))
            {
                allowedValues = temp;
                gotIt = true;
            }
            return gotIt;
        }

        bool IListExpression.TryGetSuggestedValues(IScopeDescriptor scopeDescriptor, out System.Collections.IEnumerable suggestedValues)
        {
            var gotIt = false;
            suggestedValues = null;
            IEnumerable<T> temp;
            if (TryGetSuggestedValues(scopeDescriptor, out temp))
            {
                suggestedValues = temp;
                gotIt = true;
            }
            return gotIt;
        }

        int IListExpression.IndexOf(object item, IScope scope)
        {
            return item is T || Equals(default(T), item) ? IndexOf((T)item, scope) : -1;
        }

        int IListExpression.IndexOf(object item, IScopeDescriptor scopeDescriptor)
        {
            return item is T || Equals(default(T), item) ? IndexOf((T)item, scopeDescriptor) : -1;
        }

        bool IListExpression.Contains(object item, IScope scope)
        {
            return item is T || Equals(default(T), item) ? Contains((T)item, scope) : false;
        }

        bool IListExpression.Contains(object item, IScopeDescriptor scopeDescriptor)
        {
            return item is T || Equals(default(T), item) ? Contains((T)item, scopeDescriptor) : false;
        }

        private IEnumerable<T> GetInnerEnumerable(IScope scope)
        {
            var enumerable = LazyEval(scope)();
            // With a live scope a null result is treated as empty, whereas the descriptor overload
            // throws for null.
            return enumerable ?? Enumerable.Empty<T>();
        }

        private IEnumerable<T> GetInnerEnumerable(IScopeDescriptor scopeDescriptor)
        {
            IEnumerable<T> enumerable = null;
            Func<IEnumerable<T>> lazy = null;
            // Fails for a false return, a null delegate, or a delegate that returns null; the
            // assignment inside the condition only runs when the first two tests pass.
            if (!TryLazyEval(scopeDescriptor, out lazy) || lazy == null || (enumerable = lazy()) == null)
            {
                throw new NotSupportedException("Dynamic list expression");
            }
            return enumerable;
        }

        protected virtual IList<T> GetInnerList(IScope scope)
        {
            var list = Eval(scope);
            // A fresh empty list is returned when the result is null, so edits made through it are
            // not kept.
            return list ?? new List<T>();
        }

        protected virtual IList<T> GetInnerList(IScopeDescriptor scopeDescriptor)
        {
            IList<T> list = null;
            if (!TryEval(scopeDescriptor, out list) || list == null)
            {
                throw new NotSupportedException("Dynamic list expression");
            }
            return list;
        }
        
        protected sealed class ObservableContent : ObservableObject, IDisposable
        {
            /// <summary>
            /// One handle shared by all instances names the notified member "Content" for read and
            /// change notifications.
            /// </summary>
            static readonly MemberHandle Content = new MemberHandle("Content");

            private WeakReference eventSource;
            private NotifyCollectionChangedEventHandler handler;

            ~ObservableContent()
            {
                Dispose(false);
            }

            public new void Dispose()
            {
                Dispose(true);
                GC.SuppressFinalize(this);
            }

            protected override void Dispose(bool disposing)
            {
                base.Dispose(disposing);

                // The source is held weakly, so it may already be collected; then there is nothing
                // to unsubscribe from.
                if (handler != null && eventSource != null)
                {
                    var source = eventSource.Target as INotifyCollectionChanged;
                    if (source != null)
                    {
                        source.CollectionChanged -= handler;
                    }
                }

                eventSource = null;
                handler = null;
            }

            public bool FireRead(ListExpression<T> thisExpression)
            {
                var gotContent = false;

                var source = thisExpression.NotifyCollectionChangedSupport;
                if (source != null)
                {
                    FireMemberRead(thisExpression, Content);

                    // Subscribes only on the first read that finds a source; later reads reuse the
                    // handler even if the source has since changed.
                    if (handler == null)
                    {
                        eventSource = source.GetWeakReference();
                        // The weak handler keeps the source collection from holding the expression
                        // alive; each source change is passed on as a change of Content.
                        handler = WeakCollectionChangedEventHandler.Create<ListExpression<T>>(thisExpression, (le, sender, e) => le.ContentAdviser.FireChanged(le));
                        source.CollectionChanged += handler;
                    }

                    gotContent = true;
                }

                return gotContent;
            }

            public void FireChanged(ListExpression<T> thisExpression)
            {
                var source = thisExpression.NotifyCollectionChangedSupport;
                // No need to register for updates since the source is not expected to raise PropertyChanged plus source might be null
                FireMemberChanged(thisExpression, Content);
            }
        }
    }
}
