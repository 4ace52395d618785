using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Sybase.Modeling.Garmeno.Internal
{
    /// <summary>
    /// A typed view of a driver sequence: items are converted to and from what clients see.
    /// </summary>
    public class SequenceProxy<T> : Proxy<ISequence>, ISequence<T>
    {
        public SequenceProxy(ISequence sequence)
            : base(sequence)
        {
        }

        private static T ToItem(object value)
        {
            return ValueHelper.ToM3alcWrapperValue<T>(ModelElementProxy.ToProxyValue(value));
        }

        private static object FromItem(T item)
        {
            return ModelElementProxy.FromProxyValue(ValueHelper.FromM3alcWrapperValue(item));
        }

        public T this[int index]
        {
            get { return ToItem(InnerObject[index]); }
            set { InnerObject[index] = FromItem(value); }
        }

        public int Count
        {
            get { return InnerObject.Count; }
        }

        public bool IsReadOnly
        {
            get { return InnerObject.IsReadOnly; }
        }

        public int IndexOf(T item)
        {
            return InnerObject.IndexOf(FromItem(item));
        }

        public void Insert(int index, T item)
        {
            InnerObject.Insert(index, FromItem(item));
        }

        public void RemoveAt(int index)
        {
            InnerObject.RemoveAt(index);
        }

        public void Add(T item)
        {
            InnerObject.Add(FromItem(item));
        }

        public void Clear()
        {
            InnerObject.Clear();
        }

        public bool Contains(T item)
        {
            return InnerObject.Contains(FromItem(item));
        }

        public void CopyTo(T[] array, int arrayIndex)
        {
            foreach (var item in this)
                array[arrayIndex++] = item;
        }

        public bool Remove(T item)
        {
            int index = IndexOf(item);
            if (index < 0)
                return false;
            RemoveAt(index);
            return true;
        }

        public IEnumerator<T> GetEnumerator()
        {
            return InnerObject.Cast<object>().Select(ToItem).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
