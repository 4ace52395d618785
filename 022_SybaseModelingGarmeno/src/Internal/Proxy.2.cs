using System;

namespace Sybase.Modeling.Garmeno.Internal
{
    /// <summary>
    /// Base of all proxies: holds the object the proxy stands for.
    /// </summary>
    public abstract class Proxy
    {
        private readonly object innerObject;

        protected Proxy(object innerObject)
        {
            if (innerObject == null)
                throw new ArgumentNullException("innerObject");
            this.innerObject = innerObject;
        }

        protected internal object InnerObject
        {
            get { return innerObject; }
        }
    }
}
