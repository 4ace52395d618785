/*
 * Base for generated serialization proxies that pass additions and count queries through to a
 * collection belonging to an owner object. The collection is either given directly or produced by
 * a getter on first use. Every helper goes through WrappedCollection, so none needs to care which
 * constructor was used.
 */
using System;
using System.Collections;
using Sybase.Core.Collections;

namespace Sybase.Modeling.Net.Serialization
{
    /// <summary>
    /// Base implementation for a collection proxy generated to support custom serialization.
    /// </summary>
    public abstract class CollectionProxy
    {
        private object owner;
        /// <summary>
        /// Set only by the second constructor, and cleared once it has been called.
        /// </summary>
        private Func<IEnumerable> wrappedCollectionGetter;
        private IEnumerable wrappedCollection;
        
        protected CollectionProxy(object owner, IEnumerable wrappedCollection)
        {
            this.owner = owner;
            this.wrappedCollection = wrappedCollection;
        }

        protected CollectionProxy(object owner, Func<IEnumerable> wrappedCollectionGetter)
        {
            this.owner = owner;
            this.wrappedCollectionGetter = wrappedCollectionGetter;
        }

        protected void AddToWrappedCollection(object item)
        {
            this.WrappedCollection.TryCollectionAdd(item);
        }

        protected void AddRangeToWrappedCollection(IEnumerable items)
        {
            this.WrappedCollection.TryCollectionAddRange(items);
        }

        protected int GetWrappedCollectionCount()
        {
            return this.WrappedCollection.Count();
        }

        protected object Owner
        {
            get
            {
                return this.owner;
            }
        }

        protected IEnumerable WrappedCollection
        {
            get
            {
                // wrapped collections are lazy loaded
                if (this.wrappedCollectionGetter != null)
                {
                    this.wrappedCollection = this.wrappedCollectionGetter();
                    // Dropping the getter caches the result. Without this, every access would call
                    // the getter again and replace the collection.
                    this.wrappedCollectionGetter = null;
                }

                return this.wrappedCollection;
            }
        }
    }
}
