/*
 * Wraps an IMetamodelSet so that enumerating it yields proxied metamodels. Urms and Dispose go
 * straight to the wrapped set.
 */
using System.Collections.Generic;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.Reflection.Internal;

namespace Sybase.Modeling.Garmeno.Internal
{
    internal class MetamodelSetProxy : MetamodelProxy, IMetamodelSet
    {
        internal MetamodelSetProxy(IMetamodelSet metamodelSet)
            : base(metamodelSet)
        {
        }

        protected internal new IMetamodelSet InnerObject
        {
            get { return (IMetamodelSet)base.InnerObject; }
        }

        public IEnumerable<Sybase.Core.Urm> Urms
        {
            get
            {
                // The URM values are returned as they come, without any proxying.
                return InnerObject.Urms;
            }
        }

        /// <summary>
        /// Iterates lazily: each wrapped metamodel is proxied only as the caller advances, so
        /// abandoning the loop early creates no further proxies.
        /// </summary>
        public IEnumerator<IMetamodel> GetEnumerator()
        {
            foreach (IMetamodel metamodel in InnerObject)
            {
                yield return ProxyFactory.CreateProxy(metamodel);
            }
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        public void Dispose()
        {
            // Disposes the wrapped set itself, not only this proxy.
            InnerObject.Dispose();
        }
    }
}
