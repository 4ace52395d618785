using System.Collections;
using System.Collections.Generic;

using Sybase.Core.Collections;

namespace Sybase.Modeling.NMap.Language.Ast
{
    /// <summary>
    /// A list of nodes that is itself a node (with its own start and end tokens); the items are
    /// its child nodes.
    /// </summary>
    public class NodeCollection<T> : Node, IList<T>, IList where T : Node
    {
        private readonly List<T> items = new List<T>();

        public NodeCollection()
        {
            if (!ChildNodeCollections.HasGenerator(this.GetType()))
                ChildNodeCollections.Define(this.GetType(),
                    c => ((NodeCollection<T>)c).items.AsTypedIList<Node>());
        }

        public T this[int index]
        {
            get { return items[index]; }
            set { items[index] = value; }
        }

        public int Count
        {
            get { return items.Count; }
        }

        public bool IsReadOnly
        {
            get { return false; }
        }

        public void Add(T item) { items.Add(item); }
        public void Clear() { items.Clear(); }
        public bool Contains(T item) { return items.Contains(item); }
        public void CopyTo(T[] array, int arrayIndex) { items.CopyTo(array, arrayIndex); }
        public int IndexOf(T item) { return items.IndexOf(item); }
        public void Insert(int index, T item) { items.Insert(index, item); }
        public bool Remove(T item) { return items.Remove(item); }
        public void RemoveAt(int index) { items.RemoveAt(index); }
        public IEnumerator<T> GetEnumerator() { return items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }

        private IList List { get { return items; } }
        object IList.this[int index] { get { return List[index]; } set { List[index] = value; } }
        bool IList.IsFixedSize { get { return false; } }
        bool ICollection.IsSynchronized { get { return false; } }
        object ICollection.SyncRoot { get { return List.SyncRoot; } }
        int IList.Add(object value) { return List.Add(value); }
        bool IList.Contains(object value) { return List.Contains(value); }
        int IList.IndexOf(object value) { return List.IndexOf(value); }
        void IList.Insert(int index, object value) { List.Insert(index, value); }
        void IList.Remove(object value) { List.Remove(value); }
        void ICollection.CopyTo(System.Array array, int index) { List.CopyTo(array, index); }
    }
}
