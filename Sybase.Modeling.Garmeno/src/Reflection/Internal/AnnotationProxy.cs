using System.Collections;
using System.Collections.Generic;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Garmeno.Internal;

namespace Sybase.Modeling.Garmeno.Reflection.Internal
{
    internal class AnnotationProxy : Proxy<IAnnotation>, IAnnotation
    {
        internal AnnotationProxy(IAnnotation annotation)
            : base(annotation)
        {
        }

        public string Id
        {
            get { return InnerObject.Id; }
        }

        public object this[string key]
        {
            get { return InnerObject[key]; }
        }

        public bool TryGetValue(string key, out object value)
        {
            return InnerObject.TryGetValue(key, out value);
        }

        public IEnumerator<KeyValuePair<string, object>> GetEnumerator()
        {
            return InnerObject.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
