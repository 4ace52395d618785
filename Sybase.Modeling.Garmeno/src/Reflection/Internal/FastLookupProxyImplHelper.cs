using System;
using Sybase.Core;
using Sybase.Modeling.Garmeno.Internal;

namespace Sybase.Modeling.Garmeno.Reflection.Internal
{
    /// <summary>
    /// Gives a proxy the fast lookup of its inner object, proxying what it finds.
    /// </summary>
    internal sealed class FastLookupProxyImplHelper
    {
        public static IFastLookup GetSupport<TInnerObject>(Proxy<TInnerObject> proxy)
        {
            var inner = proxy.InnerObject.QueryInterface<IFastLookup>();
            return inner == null ? null : new FastLookupProxy(inner);
        }

        private class FastLookupProxy : Proxy<IFastLookup>, IFastLookup
        {
            internal FastLookupProxy(IFastLookup fastLookup)
                : base(fastLookup)
            {
            }

            public IStructure FindStructure(string uniqueId)
            {
                return ProxyFactory.CreateProxy(InnerObject.FindStructure(uniqueId));
            }

            public TStructure FindStructure<TStructure>(string uniqueId) where TStructure : class, IStructure
            {
                return ProxyFactory.CreateProxy(InnerObject.FindStructure<TStructure>(uniqueId)) as TStructure;
            }

            public IPackage FindPackage(string name)
            {
                return ProxyFactory.CreateProxy(InnerObject.FindPackage(name));
            }
        }
    }
}
