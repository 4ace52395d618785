/*
 * Gives proxies a typed view of their wrapped object, and finds adapters for it through the
 * factory that the shared Registry holds for the inner type.
 */
using System;

namespace Sybase.Modeling.Garmeno.Internal
{
    public abstract class Proxy<TInnerObject> : Proxy
    {
        protected Proxy(TInnerObject innerObject)
            : base(innerObject)
        {
        }

        protected internal new TInnerObject InnerObject
        {
            get { return (TInnerObject)(base.InnerObject); }
        }

        protected internal TAdapter GetInnerObjectAdapter<TAdapter>()
        {
            // A null lookup result stays null for reference types, but casting it to a
            // non-nullable value type throws.
            return (TAdapter)(GetInnerObjectAdapter(typeof(TAdapter)));
        }

        protected internal object GetInnerObjectAdapter(Type adapterType)
        {
            object adapterObject = null;
            Registry registry = Registry.Instance;

            var adapterFactory = registry.GetAdapterFactory<TInnerObject>();

            // Returns null when no factory is registered for TInnerObject.
            if (adapterFactory != null)
            {
                adapterObject = adapterFactory.GetAdapter(adapterType, this.InnerObject);
            }

            return adapterObject;
        }
    }
}
