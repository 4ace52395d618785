namespace Sybase.Core.Collections
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Read-only list joining lists and single items in the order they were added. Lists are
    /// read live; item generators run on each read. Null lists and null items are skipped.
    /// </summary>
    public class ConcatList<T> : IList<T>
    {
        private readonly List<object> parts = new List<object>();

        public void Concat(IList<T> list)
        {
            if (list != null)
            {
                this.parts.Add(list);
            }
        }

        public void Concat(Func<T> itemGenerator)
        {
            if (itemGenerator != null)
            {
                this.parts.Add(itemGenerator);
            }
        }

        public IEnumerator<T> GetEnumerator()
        {
            foreach (var part in this.parts)
            {
                var list = part as IList<T>;
                if (list != null)
                {
                    foreach (var item in list)
                    {
                        yield return item;
                    }
                }
                else
                {
                    var item = ((Func<T>)part)();
                    if (item != null)
                    {
                        yield return item;
                    }
                }
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        public int Count
        {
            get
            {
                int count = 0;
                foreach (var item in this)
                {
                    count++;
                }
                return count;
            }
        }

        public bool IsReadOnly
        {
            get { return true; }
        }

        public T this[int index]
        {
            get
            {
                foreach (var item in this)
                {
                    if (index-- == 0)
                    {
                        return item;
                    }
                }
                throw new ArgumentOutOfRangeException("index");
            }
            set { throw new NotSupportedException(); }
        }

        public int IndexOf(T item)
        {
            return this.IndexOf(item, EqualityComparer<T>.Default);
        }

        public bool Contains(T item)
        {
            foreach (var element in this)
            {
                if (EqualityComparer<T>.Default.Equals(element, item))
                {
                    return true;
                }
            }
            return false;
        }

        public void CopyTo(T[] array, int arrayIndex)
        {
            foreach (var item in this)
            {
                array[arrayIndex++] = item;
            }
        }

        public void Add(T item)
        {
            throw new NotSupportedException();
        }

        public void Insert(int index, T item)
        {
            throw new NotSupportedException();
        }

        public bool Remove(T item)
        {
            throw new NotSupportedException();
        }

        public void RemoveAt(int index)
        {
            throw new NotSupportedException();
        }

        public void Clear()
        {
            throw new NotSupportedException();
        }
    }
}
