namespace Sybase.Core.Collections
{
    using System;
    using System.Collections.Generic;

    public static class IList_ExtensionMethods
    {
        public static void AddRange<T>(this IList<T> @this, IEnumerable<T> items)
        {
            foreach (var item in items)
            {
                @this.Add(item);
            }
        }

        public static void InsertRange<T>(this IList<T> @this, int index, IEnumerable<T> items)
        {
            foreach (var item in items)
            {
                @this.Insert(index++, item);
            }
        }

        public static void RemoveRange<T>(this IList<T> @this, int index, int count)
        {
            while (count-- > 0)
            {
                @this.RemoveAt(index);
            }
        }

        /// <summary>
        /// Live read-only view running the selector on each read.
        /// </summary>
        public static IList<TResult> Select<TSource, TResult>(this IList<TSource> @this, Func<TSource, TResult> selector)
        {
            return new ListProjection<TSource, TResult>(@this, selector);
        }

        /// <summary>
        /// Live view of an untyped list as a list of T; reading an item of another type throws.
        /// </summary>
        public static IList<T> AsTypedIList<T>(this System.Collections.IList @this)
        {
            return @this == null ? null : new TypedList<T>(@this);
        }

        private sealed class TypedList<T> : IList<T>
        {
            private readonly System.Collections.IList list;

            public TypedList(System.Collections.IList list)
            {
                this.list = list;
            }

            public T this[int index] { get { return (T)list[index]; } set { list[index] = value; } }
            public int Count { get { return list.Count; } }
            public bool IsReadOnly { get { return list.IsReadOnly; } }
            public void Add(T item) { list.Add(item); }
            public void Clear() { list.Clear(); }
            public bool Contains(T item) { return list.Contains(item); }
            public void CopyTo(T[] array, int arrayIndex) { list.CopyTo(array, arrayIndex); }
            public int IndexOf(T item) { return list.IndexOf(item); }
            public void Insert(int index, T item) { list.Insert(index, item); }
            public void RemoveAt(int index) { list.RemoveAt(index); }
            public System.Collections.IEnumerator GetEnumerator() { return list.GetEnumerator(); }

            public bool Remove(T item)
            {
                int index = list.IndexOf(item);
                if (index >= 0) list.RemoveAt(index);
                return index >= 0;
            }

            IEnumerator<T> IEnumerable<T>.GetEnumerator()
            {
                foreach (T item in list) yield return item;
            }
        }
    }
}
