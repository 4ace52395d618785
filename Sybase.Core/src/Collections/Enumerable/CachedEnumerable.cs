namespace Sybase.Core.Collections.Enumerable
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Keeps the items of the source and reads the source again only when the hash function
    /// returns another value than at the last read.
    /// </summary>
    public class CachedEnumerable<T, THash> : IEnumerable<T>
    {
        private readonly IEnumerable<T> source;
        private readonly Func<THash> hashFunction;
        private T[] cache;
        private THash hash;

        public CachedEnumerable(IEnumerable<T> source, Func<THash> hashFunction)
        {
            if (source == null) throw new ArgumentNullException("source");
            if (hashFunction == null) throw new ArgumentNullException("hashFunction");
            this.source = source;
            this.hashFunction = hashFunction;
        }

        public IEnumerator<T> GetEnumerator()
        {
            var currentHash = this.hashFunction();
            if (this.cache == null || !EqualityComparer<THash>.Default.Equals(currentHash, this.hash))
            {
                this.cache = this.source.ToArray();
                this.hash = currentHash;
            }

            return ((IEnumerable<T>)this.cache).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
}
