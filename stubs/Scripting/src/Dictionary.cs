// Stands in for Scripting.Dictionary of the Scripting runtime: keys and items in insertion order; Add throws on a
// key that is already there.
using System.Collections.Generic;

namespace Scripting
{
    public interface Dictionary
    {
        int Count { get; }
        void Add(ref object Key, ref object Item);
        bool Exists(ref object Key);
        object Keys();
        object Items();
        void RemoveAll();
    }

    public class DictionaryClass : Dictionary
    {
        readonly List<object> keys = new List<object>();
        readonly List<object> items = new List<object>();

        public int Count => keys.Count;

        public void Add(ref object Key, ref object Item)
        {
            if (keys.Contains(Key))
                throw new System.ArgumentException("This key is already associated with an element of this collection");
            keys.Add(Key);
            items.Add(Item);
        }

        public bool Exists(ref object Key) => keys.Contains(Key);

        public object Keys() => keys.ToArray();

        public object Items() => items.ToArray();

        public void RemoveAll()
        {
            keys.Clear();
            items.Clear();
        }
    }
}
