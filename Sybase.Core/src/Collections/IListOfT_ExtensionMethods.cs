namespace Sybase.Core.Collections
{
    using System.Collections;
    using System.Collections.Generic;

    public static class IListOfT_ExtensionMethods
    {
        /// <summary>
        /// Live view of a list as an untyped list; the list itself when it is one already.
        /// </summary>
        public static IList AsIList<T>(this IList<T> @this)
        {
            return @this == null ? null : (@this as IList ?? new UntypedList<T>(@this));
        }

        private sealed class UntypedList<T> : IList
        {
            private readonly IList<T> list;

            public UntypedList(IList<T> list)
            {
                this.list = list;
            }

            public object this[int index] { get { return list[index]; } set { list[index] = (T)value; } }
            public int Count { get { return list.Count; } }
            public bool IsReadOnly { get { return list.IsReadOnly; } }
            public bool IsFixedSize { get { return false; } }
            public bool IsSynchronized { get { return false; } }
            public object SyncRoot { get { return list; } }
            public int Add(object value) { list.Add((T)value); return list.Count - 1; }
            public void Clear() { list.Clear(); }
            public bool Contains(object value) { return value is T && list.Contains((T)value); }
            public int IndexOf(object value) { return value is T ? list.IndexOf((T)value) : -1; }
            public void Insert(int index, object value) { list.Insert(index, (T)value); }
            public void Remove(object value) { if (value is T) list.Remove((T)value); }
            public void RemoveAt(int index) { list.RemoveAt(index); }
            public void CopyTo(System.Array array, int index) { foreach (T item in list) array.SetValue(item, index++); }
            public IEnumerator GetEnumerator() { return list.GetEnumerator(); }
        }
    }
}
