/*
 * Keeps a set as a dictionary whose keys map to themselves, so Find can return the stored instance
 * that equals a probe. MergeWith and IntersectWith change this set in place and return it for
 * chaining.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace Sybase.Core.Collections
{
    public class Set<T> : Dictionary<T, T>, ISet<T>, IEnumerable<T>
    {
        public Set()
        {
        }

        public Set(ISet<T> set)
        {
            MergeWith(set);
        }

        public void Add(T element)
        {
            // Assigning through the indexer replaces an existing entry instead of throwing, so
            // adding a duplicate is a no-op apart from storing the new instance.
            base[element] = element;
        }

        public bool Contains(T element)
        {
            return ContainsKey(element);
        }

        public T Find(T element)
        {
            T foundElement;
            if (TryGetValue(element, out foundElement))
            {
                return foundElement;
            }
            else
            {
                // Returns default(T) when the element is absent, so a null result cannot tell a
                // missing element from a stored default.
                return default(T);
            }
        }

        public void Remove(T element)
        {
            base.Remove(element);
        }

        public ISet<T> MergeWith(ISet<T> otherSet)
        {
            foreach (T element in otherSet)
            {
                Add(element);
            }

            return this;
        }

        public ISet<T> IntersectWith(ISet<T> otherSet)
        {
            // Keys are copied to an array first, because removing entries while enumerating Keys
            // would invalidate the enumerator.
            T[] allElements = new T[Keys.Count];
            Keys.CopyTo(allElements, 0);

            foreach (T element in allElements)
            {
                if (!otherSet.Contains(element))
                {
                    Remove(element);
                }
            }

            return this;
        }

        #region IEnumerable<T> Members

        public IEnumerator<T> GetEnumerator()
        {
            return Keys.GetEnumerator();
        }

        #endregion
    }
}
