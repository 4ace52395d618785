namespace Sybase.Core.Collections.Enumerable
{
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// Yields the items of the sequence (none when it is null), then the single item.
    /// </summary>
    public class SingleValueCombinedEnumerable<T> : IEnumerable<T>
    {
        private readonly IEnumerable<T> enumerable;
        private readonly T item;

        public SingleValueCombinedEnumerable(IEnumerable<T> enumerable, T item)
        {
            this.enumerable = enumerable;
            this.item = item;
        }

        public IEnumerator<T> GetEnumerator()
        {
            if (this.enumerable != null)
            {
                foreach (var value in this.enumerable)
                {
                    yield return value;
                }
            }

            yield return this.item;
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
}
