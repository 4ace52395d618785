using System;
using System.Collections;
using System.Collections.Generic;

namespace Sybase.Modeling.Data.Expressions.Lists
{
    /// <summary>
    /// A list whose items are made by delegates, each run when its item is read; an item added
    /// with cacheValue keeps the value of its first run.
    /// </summary>
    internal sealed class DynamicItemList<T> : IList
    {
        private readonly List<Func<T>> items = new List<Func<T>>();
        private readonly bool isReadOnly;

        public DynamicItemList(bool isReadOnly)
        {
            this.isReadOnly = isReadOnly;
        }

        public void Add(Func<T> item, bool cacheValue)
        {
            if (cacheValue)
            {
                Lazy<T> value = new Lazy<T>(item);
                items.Add(() => value.Value);
            }
            else
            {
                items.Add(item);
            }
        }

        public object this[int index]
        {
            get { return items[index](); }
            set { throw new NotSupportedException(); }
        }

        public int Count { get { return items.Count; } }
        public bool IsReadOnly { get { return isReadOnly; } }
        public bool IsFixedSize { get { return isReadOnly; } }
        public bool IsSynchronized { get { return false; } }
        public object SyncRoot { get { return items; } }

        public int IndexOf(object value)
        {
            for (int i = 0; i < items.Count; i++)
            {
                if (Equals(this[i], value)) return i;
            }
            return -1;
        }

        public bool Contains(object value) { return IndexOf(value) >= 0; }
        public void CopyTo(Array array, int index) { foreach (object item in this) array.SetValue(item, index++); }

        public IEnumerator GetEnumerator()
        {
            for (int i = 0; i < items.Count; i++) yield return this[i];
        }

        public int Add(object value) { throw new NotSupportedException(); }
        public void Clear() { throw new NotSupportedException(); }
        public void Insert(int index, object value) { throw new NotSupportedException(); }
        public void Remove(object value) { throw new NotSupportedException(); }
        public void RemoveAt(int index) { throw new NotSupportedException(); }
    }
}
