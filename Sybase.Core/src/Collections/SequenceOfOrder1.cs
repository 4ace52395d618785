/*
 * Produces an endless sequence in which each element is computed from the one before it, starting
 * from a given seed.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Sybase.Core.Collections
{
    public class SequenceOfOrder1<T> : System.Collections.Generic.IEnumerable<T>
    {
        public SequenceOfOrder1(T start, Func<T,T> nextFromPrevious)
        {
            this.start = start;
            this.nextFromPrevious = nextFromPrevious;
        }

        public System.Collections.Generic.IEnumerator<T> GetEnumerator()
        {
            // The seed comes first, and each result is then fed back into nextFromPrevious. With
            // start 1 and x => x * 2 the sequence is 1, 2, 4, 8, and so on. The loop never ends,
            // so callers must bound the enumeration.
            yield return start;

            var current = start;
            while (true)
            {
                yield return current = nextFromPrevious(current);
            }
        }

        #region IEnumerable Members

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        #endregion

        T start;
        Func<T, T> nextFromPrevious;
    }
}
