using System;
using System.Collections;
using System.Collections.Generic;
using Sybase.Core;

namespace Sybase.Modeling.Garmeno.ServiceProvider
{
    /// <summary>
    /// Represents the resources of a model (images, files), keyed by id; a model has none unless its
    /// driver overrides the lookup.
    /// </summary>
    public class ModelResourceCollection<TModel> : EventFiringWrapper, IModelResourceCollection
        where TModel : class
    {
        private readonly TModel model;

        public ModelResourceCollection(TModel model)
        {
            if (model == null)
                throw new ArgumentNullException("model");
            this.model = model;
        }

        public TModel Model
        {
            get { return model; }
        }

        public virtual event EventHandler CollectionChanged
        {
            add { AddHandler("CollectionChanged", value); }
            remove { RemoveHandler("CollectionChanged", value); }
        }

        protected void FireCollectionChanged()
        {
            FireEvent("CollectionChanged", EventArgs.Empty);
        }

        public virtual IResource this[string key]
        {
            get
            {
                IResource resource;
                return TryGetValue(key, out resource) ? resource : null;
            }
        }

        public virtual bool TryGetValue(string key, out IResource value)
        {
            value = null;
            return false;
        }

        public virtual IEnumerator<IResource> GetEnumerator()
        {
            yield break;
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
