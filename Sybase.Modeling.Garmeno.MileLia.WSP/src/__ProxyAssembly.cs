/*
 * Marks this assembly with ExternalProxyAssembly. The constructor is private, so the static
 * Instance is the only object of this class.
 */
using Sybase.Modeling.Garmeno.MileLia.WSP;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia.WSP
{
    [Sybase.Modeling.Garmeno.Internal.ExternalProxyAssembly]
    public class __ProxyAssembly : Sybase.Modeling.Garmeno.Internal.ExternalProxyAssemblyBase
    {
        private __ProxyAssembly() {}
        public static readonly __ProxyAssembly Instance =  new __ProxyAssembly();
    } // class __ProxyAssembly

} // namespace WSP
