using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace Sybase.Modeling.Garmeno.Internal
{
    /// <summary>
    /// A view of an element collection typed for generated wrappers (e.g. IModelElementCollection&lt;Artifact&gt;).
    /// </summary>
    public class ModelElementCollectionProxy<T> : IModelElementCollection<T> where T : IModelElement
    {
        protected IModelElementCollection<IModelElement> collectionProxy;

        public ModelElementCollectionProxy(IModelElementCollection collection)
            : this(collection, null, false)
        {
        }

        protected ModelElementCollectionProxy(IModelElementCollection<IModelElement> collectionProxy, IOperationPermissions permissions, bool allowNull)
        {
            this.collectionProxy = collectionProxy;
        }

        /// <summary>
        /// Creates a view of the same kind over <paramref name="collectionProxy"/>.
        /// </summary>
        protected virtual IModelElementCollection<T> Create(IModelElementCollection<IModelElement> collectionProxy, IOperationPermissions permissions, bool allowNull)
        {
            return new ModelElementCollectionProxy<T>(collectionProxy, permissions, allowNull);
        }

        public IModelElement Owner
        {
            get { return collectionProxy.Owner; }
        }

        public int FeatureId
        {
            get { return collectionProxy.FeatureId; }
        }

        public ReadOnlyCollection<IModelElementLink> Links
        {
            get { return collectionProxy.Links; }
        }

        public IModelElementCollection<T> Resolve(IOperationPermissions permissions = null, bool includeUnresolved = false)
        {
            return Create(collectionProxy.Resolve(permissions, includeUnresolved), permissions, includeUnresolved);
        }

        public int Count
        {
            get { return collectionProxy.Count; }
        }

        public bool IsReadOnly
        {
            get { return collectionProxy.IsReadOnly; }
        }

        public void Add(T item)
        {
            collectionProxy.Add(item);
        }

        public void Clear()
        {
            collectionProxy.Clear();
        }

        public bool Contains(T item)
        {
            return collectionProxy.Contains(item);
        }

        public void CopyTo(T[] array, int arrayIndex)
        {
            foreach (var item in this)
                array[arrayIndex++] = item;
        }

        public bool Remove(T item)
        {
            return collectionProxy.Remove(item);
        }

        public IEnumerator<T> GetEnumerator()
        {
            return collectionProxy.Cast<T>().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
