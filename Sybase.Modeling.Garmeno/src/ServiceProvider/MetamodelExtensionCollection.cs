using System;
using System.Collections;
using System.Collections.Generic;
using Sybase.Modeling.Garmeno.Notifications;

namespace Sybase.Modeling.Garmeno.ServiceProvider
{
    /// <summary>
    /// Represents the metamodel extensions of a model. Each change raises <see cref="CollectionChanged"/>
    /// twice: a <see cref="NotificationPass.Clear"/> pass, then an <see cref="NotificationPass.Update"/> pass.
    /// </summary>
    public class MetamodelExtensionCollection<TModel> : EventFiringWrapper, IMetamodelExtensionCollection
        where TModel : class
    {
        private readonly TModel model;
        private readonly List<IMetamodelExtension> extensions = new List<IMetamodelExtension>();

        public MetamodelExtensionCollection(TModel model)
        {
            if (model == null)
                throw new ArgumentNullException("model");
            this.model = model;
        }

        public TModel Model
        {
            get { return model; }
        }

        public virtual event DualPassEventHandler CollectionChanged
        {
            add { AddHandler("CollectionChanged", value); }
            remove { RemoveHandler("CollectionChanged", value); }
        }

        protected void FireCollectionChanged()
        {
            FireEvent("CollectionChanged", new DualPassEventArgs(NotificationPass.Clear));
            FireEvent("CollectionChanged", new DualPassEventArgs(NotificationPass.Update));
        }

        public virtual int Count
        {
            get { return extensions.Count; }
        }

        public virtual bool IsReadOnly
        {
            get { return false; }
        }

        public virtual IMetamodelExtension this[int index]
        {
            get { return extensions[index]; }
            set
            {
                extensions[index] = value;
                FireCollectionChanged();
            }
        }

        public virtual void Insert(int index, IMetamodelExtension item)
        {
            extensions.Insert(index, item);
            FireCollectionChanged();
        }

        public virtual void RemoveAt(int index)
        {
            extensions.RemoveAt(index);
            FireCollectionChanged();
        }

        public virtual void Add(IMetamodelExtension item)
        {
            Insert(Count, item);
        }

        public virtual bool Remove(IMetamodelExtension item)
        {
            int index = IndexOf(item);
            if (index < 0)
                return false;
            RemoveAt(index);
            return true;
        }

        public virtual void Clear()
        {
            extensions.Clear();
            FireCollectionChanged();
        }

        public virtual int IndexOf(IMetamodelExtension item)
        {
            return extensions.IndexOf(item);
        }

        public virtual bool Contains(IMetamodelExtension item)
        {
            return IndexOf(item) >= 0;
        }

        public virtual void CopyTo(IMetamodelExtension[] array, int arrayIndex)
        {
            extensions.CopyTo(array, arrayIndex);
        }

        public virtual IEnumerator<IMetamodelExtension> GetEnumerator()
        {
            return extensions.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
