/*
 * Adapts a delegate that yields a sequence into a list expression, ignoring scope arguments. It
 * offers no change notifications, and IsListable is false, so the inherited indexer and
 * parameterless enumeration throw NotSupportedException.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections.Specialized;
using Sybase.Modeling.Net.Metamodel;
using Sybase.Modeling.Net;
using Sybase.Core.Collections;

namespace Sybase.Modeling.Data.Expressions
{
    /// <summary>
    /// Corresponds to all expressions deriving from<see cref="Func&lt;IEnumerable&lt;T&gt;&gt;"/>.
    /// </summary>
    [NClass(NClassFlags.Nonrepository)]
    public class ListFunc<T> : ListExpression<T>
    {
        /// <summary>
        /// Creates the specified func.
        /// </summary>
        /// <param name="func">The func.</param>
        public static ListFunc<T> Create(Func<IEnumerable<T>> func)
        {
            return NUtils.CreateAsPoco<ListFunc<T>>(
                () => new ListFunc<T>(func));
        }

        private ListFunc(Func<IEnumerable<T>> func)
        {
            if (func == null) throw new ArgumentNullException();
            Func = func;
        }

        /// <summary>
        /// Gets the func.
        /// </summary>
        /// <value>
        /// The func.
        /// </value>
        [NProperty(ImplementationKind.Immutable)]
        public Func<IEnumerable<T>> Func { get; private set; }

        public override bool IsListable { get { return false; } }
        
        public override IList<T> Eval(IScope scope)
        {
            IList<T> list = null;
            // Each evaluation calls the delegate again and copies its result with ToList, so edits
            // to the returned list do not reach the source.
            var content = Func();
            if (content != null)
            {
                list = content.ToList();
            }
            // A null sequence becomes ReadOnlyCollections<T>.Empty, so Eval returns no null.
            return list ?? ReadOnlyCollections<T>.Empty;
        }

        public override bool TryEval(IScopeDescriptor scopeDescriptor, out IList<T> result)
        {
            result = null;
            var content = Func();
            if (content != null)
            {
                result = content.ToList();
            }
            result = result ?? ReadOnlyCollections<T>.Empty;
            // Always succeeds, even with a null descriptor.
            return true;
        }

        public override bool TryLazyEval(IScopeDescriptor scopeDescriptor, out Func<IEnumerable<T>> result)
        {
            // The raw delegate is handed out, so a null sequence makes the base GetInnerEnumerable
            // throw rather than yield empty.
            result = Func;
            return true;
        }

        public override INotifyCollectionChanged NotifyCollectionChangedSupport
        {
            get { return null; }
        }
    } // End of ListFunc
}
