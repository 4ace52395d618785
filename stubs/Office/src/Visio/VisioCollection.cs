// Stand-in for Microsoft.Office.Interop.Visio (Visio automation): base of the collections, a list indexed from 1 like Visio's.
using System.Collections;
using System.Collections.Generic;

namespace Microsoft.Office.Interop.Visio
{
    public abstract class VisioCollection<T> : IEnumerable
    {
        internal readonly List<T> Items = new List<T>();

        public int Count
        {
            get { return Items.Count; }
        }

        public T this[int index]
        {
            get { return Items[index - 1]; }
        }

        public IEnumerator GetEnumerator()
        {
            return Items.GetEnumerator();
        }
    }
}
