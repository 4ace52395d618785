using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace Sybase.Modeling.Garmeno.ServiceProvider
{
    /// <summary>
    /// Represents the elements an element holds in a reference. Drivers give the storage
    /// (<see cref="Count"/>, the indexer, <see cref="Insert"/>, <see cref="RemoveAt"/>, <see cref="Move"/>);
    /// the other list members are built on those.
    /// </summary>
    public abstract class ModelElementCollection<TOwner, TElement> : IModelElementCollection_, IDisposable
        where TOwner : class
        where TElement : class
    {
        private readonly int featureId;

        protected ModelElementCollection()
            : this(-1)
        {
        }

        protected ModelElementCollection(int featureId)
        {
            this.featureId = featureId;
        }

        public abstract TOwner Owner { get; }

        public virtual int FeatureId
        {
            get { return featureId; }
        }

        public virtual bool IsOrdered
        {
            get { return true; }
        }

        public virtual bool IsReadOnly
        {
            get { return false; }
        }

        /// <summary>
        /// Gets the links of the collection; none unless the driver keeps links.
        /// </summary>
        public virtual ReadOnlyCollection<ModelElementLink> Links
        {
            get { return new List<ModelElementLink>().AsReadOnly(); }
        }

        public abstract int Count { get; }

        public abstract TElement this[int index] { get; set; }

        public abstract void Insert(int index, TElement item);

        public abstract void RemoveAt(int index);

        public abstract void Move(TElement item, int newIndex);

        public virtual void Add(TElement item)
        {
            Insert(Count, item);
        }

        public virtual int IndexOf(TElement item)
        {
            for (int i = 0; i < Count; i++)
            {
                if (Equals(this[i], item))
                    return i;
            }
            return -1;
        }

        public virtual bool Contains(TElement item)
        {
            return IndexOf(item) >= 0;
        }

        public virtual bool Remove(TElement item)
        {
            int index = IndexOf(item);
            if (index < 0)
                return false;
            RemoveAt(index);
            return true;
        }

        public virtual void Clear()
        {
            for (int i = Count - 1; i >= 0; i--)
                RemoveAt(i);
        }

        public virtual void CopyTo(TElement[] array, int arrayIndex)
        {
            foreach (var item in this.ToList())
                array[arrayIndex++] = item;
        }

        public virtual IEnumerator<TElement> GetEnumerator()
        {
            for (int i = 0; i < Count; i++)
                yield return this[i];
        }

        public virtual void Dispose()
        {
        }

        private IEnumerable<TElement> ToList()
        {
            var list = new List<TElement>();
            using (var enumerator = GetEnumerator())
            {
                while (enumerator.MoveNext())
                    list.Add(enumerator.Current);
            }
            return list;
        }

        private static TElement ToElement(ModelElement item)
        {
            return (TElement)(object)item;
        }

        #region IModelElementCollection_

        ModelElement IModelElementCollection_.Owner
        {
            get { return Owner as ModelElement; }
        }

        ModelElement IList<ModelElement>.this[int index]
        {
            get { return this[index] as ModelElement; }
            set { this[index] = ToElement(value); }
        }

        void IModelElementCollection_.Move(ModelElement item, int newIndex)
        {
            Move(ToElement(item), newIndex);
        }

        int IList<ModelElement>.IndexOf(ModelElement item)
        {
            return IndexOf(item as TElement);
        }

        void IList<ModelElement>.Insert(int index, ModelElement item)
        {
            Insert(index, ToElement(item));
        }

        void ICollection<ModelElement>.Add(ModelElement item)
        {
            Add(ToElement(item));
        }

        bool ICollection<ModelElement>.Contains(ModelElement item)
        {
            return Contains(item as TElement);
        }

        bool ICollection<ModelElement>.Remove(ModelElement item)
        {
            return Remove(item as TElement);
        }

        void ICollection<ModelElement>.CopyTo(ModelElement[] array, int arrayIndex)
        {
            foreach (var item in ToList())
                array[arrayIndex++] = item as ModelElement;
        }

        IEnumerator<ModelElement> IEnumerable<ModelElement>.GetEnumerator()
        {
            return ToList().Cast<ModelElement>().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        #endregion
    }
}
