using System;
using System.Collections.Generic;

namespace Sybase.Core
{
    /// <summary>
    /// An equality comparer over delegates; without a hash delegate, items hash by their own hash code.
    /// </summary>
    public class RelayEqualityComparer<T> : IEqualityComparer<T>
    {
        private readonly Func<T, T, bool> equals;
        private readonly Func<T, int> getHashCode;

        public RelayEqualityComparer(Func<T, T, bool> equals, Func<T, int> getHashCode = null)
        {
            if (equals == null) throw new ArgumentNullException("equals");
            this.equals = equals;
            this.getHashCode = getHashCode;
        }

        public bool Equals(T x, T y)
        {
            return equals(x, y);
        }

        public int GetHashCode(T obj)
        {
            return getHashCode != null ? getHashCode(obj) : (obj == null ? 0 : obj.GetHashCode());
        }
    }
}
