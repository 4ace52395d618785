/*
 * Provides one shared equality comparer for any T: when the first value implements
 * IObjectIdentity, its own Equals and GetHashCode decide; otherwise the comparer falls back to
 * object.Equals and the value's own hash code.
 */
using System.Collections.Generic;

namespace Sybase.Core
{
    public abstract class ObjectEqualityComparer<T>
    {
        protected ObjectEqualityComparer()
        {
        }

        public static readonly IEqualityComparer<T> Default =
            new Impl();

        private class Impl : IEqualityComparer<T>
        {
            public bool Equals(T x, T y)
            {
                IObjectIdentity objectId = x as IObjectIdentity;

                if (objectId == null)
                {
                    // object.Equals treats two nulls as equal and a single null as unequal, so a
                    // null x lands here.
                    return object.Equals(x, y);
                }
                else
                {
                    // Only x's type picks the branch.
                    return objectId.Equals(y);
                }
            }

            public int GetHashCode(T obj)
            {
                IObjectIdentity objectId = obj as IObjectIdentity;

                if (objectId == null)
                {
                    return obj.GetHashCode();
                }
                else
                {
                    return objectId.GetHashCode();
                }
            }
        }
    }
}
