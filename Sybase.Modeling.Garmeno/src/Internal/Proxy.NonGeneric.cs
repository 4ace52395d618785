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

        /// <summary>
        /// Proxies are made afresh on each access: two of one kind over equal objects are equal.
        /// </summary>
        public override bool Equals(object obj)
        {
            var other = obj as Proxy;
            return other != null && other.GetType() == GetType() && innerObject.Equals(other.innerObject);
        }

        public override int GetHashCode()
        {
            return innerObject.GetHashCode();
        }
    }
}
