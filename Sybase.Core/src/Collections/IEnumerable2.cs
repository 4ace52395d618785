/*
 * Declares a chainable query interface over a sequence of T, now marked obsolete in favour of
 * LINQ. Most members return another IEnumerable2, so calls can be strung together, while members
 * such as Count, Sum, ToArray, ToList and ToDictionary end the chain with plain values or standard
 * collections.
 */
using System;
using System.Collections.Generic;

namespace Sybase.Core.Collections
{
    [Obsolete("Use Linq extension methods")]
    public interface IEnumerable2<T> : IEnumerable<T>
    {
        /// <summary>
        /// The accumulator type may differ from T; seed starts it and func combines it with an
        /// element.
        /// </summary>
        TAccumulate Aggregate<TAccumulate>(TAccumulate seed, Func<TAccumulate, T, TAccumulate> func);

        void Apply(Action<T> func);

        IEnumerable2<T> Cache();

        IEnumerable2<T> Cache<THash>(Func<THash> hash);
        
        /// <summary>
        /// Cast, SelectInstanceOf and SelectKindOf accept only reference target types, by their
        /// class constraint.
        /// </summary>
        IEnumerable2<TCastType> Cast<TCastType>() where TCastType : class;
        
        IEnumerable2<T> Concat(IEnumerable<T> enumerable);
        
        IEnumerable2<T> Concat(T item);
        
        bool Contains(T item);

        int Count();
        
        IEnumerable2<T> Distinct();
        
        T FirstOrDefault();

        T FirstOrDefault(Predicate<T> predicate);
        
        /// <summary>
        /// Flatten takes no mapper; the result element type comes only from the type argument.
        /// </summary>
        IEnumerable2<TResult> Flatten<TResult>();

        T GetAt(int index);

        IEnumerable2<T> Insert(int index, IEnumerable<T> enumerable);
        
        IEnumerable2<T> Insert(int index, T item);
        
        bool IsEmpty();
        
        bool IsTrueForAll(Predicate<T> predicate);
        
        bool IsTrueForAny(Predicate<T> predicate);

        T LastOrDefault();
        
        IEnumerable2<TResult> Map<TResult>(Func<T, TResult> mapper);
        
        IEnumerable2<TResult> MapMany<TResult>(Func<T, IEnumerable<TResult>> mapper);

        /// <summary>
        /// Min and Max need the selected value to implement the non-generic IComparable.
        /// </summary>
        TResult Min<TResult>(Func<T, TResult> selector) where TResult : IComparable;
                
        TResult Max<TResult>(Func<T, TResult> selector) where TResult : IComparable;

        IEnumerable2<T> OrderBy<TKey>(Func<T, TKey> keySelector) where TKey : System.IComparable;

        /// <summary>
        /// Reduce receives the whole sequence at once, rather than one element at a time as in
        /// Aggregate.
        /// </summary>
        TResult Reduce<TResult>(Func<IEnumerable2<T>, TResult> reducer);

        IEnumerable2<T> ReplaceAt(int index, T item);
        
        IEnumerable2<T> Reverse();
        
        IEnumerable2<T> Reverse(int index, int count);
        
        IEnumerable2<T> Select(Predicate<T> predicate);
        
        IEnumerable2<TResult> SelectInstanceOf<TResult>() where TResult : class;

        IEnumerable2<TResult> SelectKindOf<TResult>() where TResult : class;
        
        IEnumerable2<T> Skip(T item);
        
        IEnumerable2<T> Skip(int count);
        
        IEnumerable2<T> Skip(int count, int index);
        
        IEnumerable2<T> SkipAt(int index);
        
        IEnumerable2<T> Sort();
        
        IEnumerable2<T> Sort(Comparison<T> comparison);
        
        IEnumerable2<T> Sort(IComparer<T> comparer);

        IEnumerable2<T> Sort(int index, int count, IComparer<T> comparer);

        /// <summary>
        /// The selector returns int, so the sum is an int as well.
        /// </summary>
        int Sum(Func<T, int> selector);
        
        IEnumerable2<T> Take(int count);
        
        IEnumerable2<T> TakeWhile(Predicate<T> predicate);
        
        T[] ToArray();
        
        Dictionary<TKey, T> ToDictionary<TKey>(Func<T, TKey> keySelector);

        List<T> ToList();
    }
}
