namespace Sybase.Modeling.Garmeno.Internal
{
    public static class SystemObject_ExtensionMethods
    {
        /// <summary>
        /// Gets the object a proxy stands for; with <paramref name="primary"/>, the innermost one
        /// below nested proxies. Any other object is returned as it is.
        /// </summary>
        public static object ProxyUnwrap(this object @this, bool primary = false)
        {
            var proxy = @this as Proxy;
            while (proxy != null)
            {
                @this = proxy.InnerObject;
                proxy = primary ? @this as Proxy : null;
            }
            return @this;
        }

        public static T ProxyUnwrap<T>(this object @this, bool primary = false) where T : class
        {
            return ProxyUnwrap(@this, primary) as T;
        }
    }
}
