using System;
using System.Collections.Generic;
using System.Linq;
using Sybase.Core;
using Sybase.Core.Collections;
using Sybase.Core.Collections.ObjectModel;
using Sybase.Modeling.Data.Expressions;

namespace Sybase.Modeling.Data.Collections
{
    /// <summary>
    /// Read/write list obtained through evaluating <see cref="ListExpression{T}"/>.
    /// The items are enumerated and cached at the construction of the list.
    /// </summary>
    /// <typeparam name="T">The list item type.</typeparam>
    public partial class ObservableListExpressionList<T>: ObservableEnumerable<T>, IList<T>, IConstrainedList, IQueryInterface<System.Collections.IList>
    {
        /// <summary>
        /// May be null. Then every write below is ignored or refused, the Can checks return false
        /// and IsReadOnly reports true. Reads still come from the cached items in the base class.
        /// </summary>
        private ListExpression<T> listExpression;

        /// <summary>
        /// Initializes a new instance of the <see cref="T:Sybase.Modeling.Data.Collections.ObservableListExpressionList`1"/> class.
        /// </summary>
        /// <param name="listExpression">List expression.</param>
        /// <param name="scope">The scope for evaluating the expression.</param>
        /// <param name="scopeDescriptor">Optional descriptor of the scope.</param>
        /// <param name="disposeItemOnRemoval">If true, when an item is removed from the list, try dispose the item first.</param>
        /// <param name="comparisonType">The type of comparison to perform in IndexOf(T item)</param>
        public ObservableListExpressionList(ListExpression<T> listExpression, IScope scope = null, IScopeDescriptor scopeDescriptor = null, bool disposeItemOnRemoval = false, ObjectComparison comparisonType = ObjectComparison.ObjectEquals)
            :this(new ContentCollection(), listExpression, scope, scopeDescriptor, disposeItemOnRemoval, comparisonType)
        {
        }

        /// <summary>
        /// Content generator function.
        /// </summary>
        /// <value>The content generator.</value>
        public static IEnumerable<T> ContentGenerator(ListExpression<T> listExpression, IScope scope = null, IScopeDescriptor scopeDescriptor = null)
        {
            // Never returns null. A null expression, a null result from Eval, or a failed TryEval
            // all give an empty array.
            IList<T> contents = null;
            if(listExpression != null)
            {
                // A scope wins over a descriptor. With neither, TryEval runs with a null
                // descriptor.
                if(scope != null)
                    contents = listExpression.Eval(scope);
                else
                    listExpression.TryEval(scopeDescriptor, out contents);
            }
            return contents ?? new T[0];
        }

        #region IList implementations
        /// <summary>
        /// Determines whether this instance can be cleared.
        /// </summary>
        public bool CanClear()
        {
            if(listExpression == null)
                return false;
            return listExpression.CanClear();
        }

        /// <summary>
        /// Clear this instance.
        /// </summary>
        public void Clear()
        {
            // A refused clear is silently ignored rather than thrown.
            if(CanClear())
                listExpression.Clear();
        }

        /// <summary>
        /// Determines whether this instance can add the specified item with the scope descriptor. 
        /// </summary>
        public bool CanAdd(T item, IScopeDescriptor scopeDescriptor)
        {
            if(listExpression == null)
                return false;
            return listExpression.CanAdd(item, scopeDescriptor);
        }

        /// <summary>
        /// Adds the specified item.
        /// </summary>
        public void Add(T item)
        {
            // Unlike TryAdd, this does not ask CanAdd first, so the expression alone decides
            // whether the add is accepted.
            if(listExpression != null)
                listExpression.Add(item);
        }

        /// <summary>
        /// Gets a value indicating whether this instance is read only.
        /// </summary>
        public bool IsReadOnly
        {
            get
            {
                if(listExpression == null)
                    return true;
                return listExpression.IsReadOnly;
            }
        }

        /// <summary>
        /// Determine whether contains the specified item.
        /// </summary>
        public bool Contains(T item)
        {
            // Goes through IndexOf, so membership follows the same comparison as index lookup.
            return !(IndexOf(item) == -1);
        }

        /// <summary>
        /// Copies to.
        /// </summary>
        public void CopyTo(T[] array, int arrayIndex)
        {
            // Copies from the expression, passing null as the third argument, not from the cached
            // items the indexer reads.
            if(listExpression != null)
                listExpression.CopyTo(array, arrayIndex, (IScopeDescriptor)null);
        }

        /// <summary>
        /// Removes the specified item.
        /// </summary>
        public bool Remove(T item)
        {
            if(listExpression == null)
                return false;
            return listExpression.Remove(item);
        }

        /// <summary>
        /// Inserts the specified item at the index.
        /// </summary>
        public void Insert(int index, T item)
        {
            if(listExpression != null)
                listExpression.Insert(index, item);
        }

        /// <summary>
        /// Removes the item at the index.
        /// </summary>
        public void RemoveAt(int index)
        {
            if(listExpression != null)
                listExpression.RemoveAt(index);
        }

        /// <summary>
        /// Gets or sets the item at the specified index.
        /// </summary>
        public new T this[int index]
        {
            get
            {
                // Reads the cached items, which may differ from the expression after a write
                // through this list.
                return base[index];
            }
            set
            {
                if(listExpression != null)
                {
                    // All checks run before the assignment, so a refused set leaves the expression
                    // unchanged. The range is checked against the expression's count, not the
                    // cache.
                    if(IsReadOnly)
                        throw new NotSupportedException();
                    if(index < 0 || index >= listExpression.Count((IScopeDescriptor)null)) 
                        throw new ArgumentOutOfRangeException("index");
                    if(!listExpression.CanSet(index, value))
                        throw new ArgumentException("value");
                    // With a null expression the setter is a no-op and never throws.
                    listExpression[index] = value;
                }
            }
        }
        #endregion

        System.Collections.IList Sybase.Core.IQueryInterface< System.Collections.IList >.QuerySupport()
        {
            // Exposes this list through the non-generic IList interface.
            return this.AsIList();
        }

        #region IConstrainedList implementations 
        /// <summary>
        /// Determines whether this instance can add the specified value.
        /// </summary>
        bool IConstrainedList.CanAdd(object value)
        {
            // "is" is false for null, so a null value is never accepted here even when T allows
            // null. The null descriptor means no scope is given for the check.
            return value is T 
                && CanAdd((T)value, null);
        }

        /// <summary>
        /// Try add the specified value.
        /// </summary>
        bool IConstrainedList.TryAdd(object value)
        {
            if(((IConstrainedList)this).CanAdd(value))
            {
                // The cast is valid because CanAdd has already checked the type.
                Add((T)value);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Determines whether this instance can insert the specified value.
        /// </summary>
        bool IConstrainedList.CanInsert(int index, object value)
        {
            if(!(value is T) 
                || listExpression == null)
                return false;
            return listExpression.CanInsert(index, (T)value);
        }

        /// <summary>
        /// Inserts the specified value at the index.
        /// </summary>
        bool IConstrainedList.TryInsert(int index, object value)
        {
            if(((IConstrainedList)this).CanInsert(index, value))
            {
                // Safe to use the field directly, since CanInsert returned false when it was null.
                listExpression.Insert(index, (T)value);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Determines whether this instance can remove the specified value.
        /// </summary>
        bool IConstrainedList.CanRemove(object value)
        {
            if(!(value is T)
                || listExpression == null)
                return false;
            return listExpression.CanRemove((T)value);
        }

        /// <summary>
        /// Try remove the specified value.
        /// </summary>
        bool IConstrainedList.TryRemove(object value)
        {
            if(((IConstrainedList)this).CanRemove(value))
            {
                // The result of Remove is discarded, so this returns true once CanRemove has
                // allowed the removal.
                Remove((T)value);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Determines whether this instance can remove the item at the index.
        /// </summary>
        bool IConstrainedList.CanRemoveAt(int index)
        {
            if(listExpression == null)
                return false;
            return listExpression.CanRemoveAt(index);
        }

        /// <summary>
        /// Remove the item at the index.
        /// </summary>
        bool IConstrainedList.TryRemoveAt(int index)
        {
            if(((IConstrainedList)this).CanRemoveAt(index))
            {
                // CanRemoveAt has already ruled out a null expression.
                listExpression.RemoveAt(index);
                return true;
            }
            return false;
        }
        #endregion
    }
}
