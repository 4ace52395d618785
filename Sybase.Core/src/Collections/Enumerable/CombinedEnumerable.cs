namespace Sybase.Core.Collections.Enumerable
{
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// Yields the items of first, then those of second, reading both anew on each enumeration.
    /// </summary>
    public class CombinedEnumerable<T> : IEnumerable<T>
    {
        private readonly IEnumerable<T> first;
        private readonly IEnumerable<T> second;

        public CombinedEnumerable(IEnumerable<T> first, IEnumerable<T> second)
        {
            this.first = first;
            this.second = second;
        }

        public IEnumerator<T> GetEnumerator()
        {
            foreach (var item in this.first)
            {
                yield return item;
            }

            foreach (var item in this.second)
            {
                yield return item;
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
}
