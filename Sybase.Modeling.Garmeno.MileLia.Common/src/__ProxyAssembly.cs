/*
 * Provides one shared instance of an attribute-tagged subclass of ExternalProxyAssemblyBase.
 */
namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    using Sybase.Modeling.Garmeno.Internal;

    [ExternalProxyAssembly]
    public class __ProxyAssembly : ExternalProxyAssemblyBase
    {
        /// <summary>
        /// Private, so Instance is the only object of this class.
        /// </summary>
        private __ProxyAssembly()
        {
        }

        public static readonly __ProxyAssembly Instance = new __ProxyAssembly();
    }
}
