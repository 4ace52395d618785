// Stands in for the java.util collection interfaces and classes of the IKVM class library (ArrayList, LinkedList, Vector,
// HashMap, LinkedHashMap, Hashtable, HashSet, LinkedHashSet, TreeMap, Collections, Arrays), backed by real .NET collections.
using System;
using System.Collections.Generic;
using System.Linq;
using java.lang;

namespace java.util
{
    public interface Iterator { bool hasNext(); object next(); void remove(); }
    public interface ListIterator : Iterator { bool hasPrevious(); object previous(); int nextIndex(); int previousIndex(); void set(object o); void add(object o); }
    public interface Enumeration { bool hasMoreElements(); object nextElement(); }
    public interface Comparator { int compare(object a, object b); }
    public interface RandomAccess { }
    public interface EventListener { }

    public interface Collection : Iterable
    {
        int size(); bool isEmpty(); bool contains(object o); object[] toArray(); object[] toArray(object[] a);
        bool add(object o); bool remove(object o); bool containsAll(Collection c); bool addAll(Collection c);
        bool removeAll(Collection c); void clear();
    }
    public interface List : Collection
    {
        object get(int index); object set(int index, object o); void add(int index, object o); object remove(int index);
        int indexOf(object o); int lastIndexOf(object o); ListIterator listIterator(); ListIterator listIterator(int index);
        List subList(int from, int to); bool addAll(int index, Collection c);
    }
    public interface Set : Collection { }
    public interface Map
    {
        int size(); bool isEmpty(); bool containsKey(object k); bool containsValue(object v); object get(object k);
        object put(object k, object v); object remove(object k); void putAll(Map m); void clear();
        Set keySet(); Collection values(); Set entrySet();
        public interface Entry { object getKey(); object getValue(); object setValue(object v); }
    }

    public abstract class AbstractCollection : java.lang.Object, Collection
    {
        public abstract Iterator iterator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => Util.Enumerate(iterator());
        public abstract int size();
        public virtual bool isEmpty() => size() == 0;
        public virtual bool contains(object o) { for (var i = iterator(); i.hasNext();) if (Util.Eq(o, i.next())) return true; return false; }
        public virtual object[] toArray() { var l = new List<object>(); for (var i = iterator(); i.hasNext();) l.Add(i.next()); return l.ToArray(); }
        public virtual object[] toArray(object[] a)
        {
            object[] all = toArray();
            if (a.Length < all.Length) a = (object[])Array.CreateInstance(a.GetType().GetElementType(), all.Length);
            Array.Copy(all, a, all.Length);
            if (a.Length > all.Length) a[all.Length] = null;
            return a;
        }
        public virtual bool add(object o) => throw new UnsupportedOperationException();
        public virtual bool remove(object o) { for (var i = iterator(); i.hasNext();) if (Util.Eq(o, i.next())) { i.remove(); return true; } return false; }
        public virtual bool containsAll(Collection c) { for (var i = c.iterator(); i.hasNext();) if (!contains(i.next())) return false; return true; }
        public virtual bool addAll(Collection c) { bool m = false; foreach (var o in c.toArray()) m |= add(o); return m; }
        public virtual bool removeAll(Collection c) { bool m = false; for (var i = iterator(); i.hasNext();) if (c.contains(i.next())) { i.remove(); m = true; } return m; }
        public virtual void clear() { for (var i = iterator(); i.hasNext();) { i.next(); i.remove(); } }
        public override string toString() => "[" + string.Join(", ", toArray().Select(o => ReferenceEquals(o, this) ? "(this Collection)" : java.lang.String.valueOf(o))) + "]";
    }

    public abstract class AbstractList : AbstractCollection, List
    {
        protected int modCount;
        public abstract object get(int index);
        public virtual object set(int index, object o) => throw new UnsupportedOperationException();
        public virtual void add(int index, object o) => throw new UnsupportedOperationException();
        public virtual object remove(int index) => throw new UnsupportedOperationException();
        public override bool add(object o) { add(size(), o); return true; }
        public override Iterator iterator() => listIterator(0);
        public virtual ListIterator listIterator() => listIterator(0);
        public virtual ListIterator listIterator(int index) => index < 0 || index > size() ? throw new IndexOutOfBoundsException("Index: " + index) : new ListItr(this, index);
        public virtual int indexOf(object o) { for (int i = 0, n = size(); i < n; i++) if (Util.Eq(o, get(i))) return i; return -1; }
        public virtual int lastIndexOf(object o) { for (int i = size() - 1; i >= 0; i--) if (Util.Eq(o, get(i))) return i; return -1; }
        public virtual bool addAll(int index, Collection c) { var a = c.toArray(); foreach (var o in a) add(index++, o); return a.Length > 0; }
        public virtual List subList(int from, int to) => from < 0 || to > size() || from > to ? throw new IndexOutOfBoundsException() : new SubList(this, from, to);
        public override void clear() { for (int i = size() - 1; i >= 0; i--) remove(i); }
        public override bool equals(object o)
        {
            if (ReferenceEquals(o, this)) return true;
            if (!(o is List l) || l.size() != size()) return false;
            for (int i = 0, n = size(); i < n; i++) if (!Util.Eq(get(i), l.get(i))) return false;
            return true;
        }
        public override int hashCode() { int h = 1; for (int i = 0, n = size(); i < n; i++) h = unchecked(31 * h + Util.Hash(get(i))); return h; }

        private sealed class ListItr : ListIterator
        {
            private readonly AbstractList list; private int cursor, last = -1, expected;
            public ListItr(AbstractList l, int index) { list = l; cursor = index; expected = l.modCount; }
            private void Check() { if (list.modCount != expected) throw new ConcurrentModificationException(); }
            public bool hasNext() => cursor < list.size();
            public object next() { Check(); if (cursor >= list.size()) throw new NoSuchElementException(); last = cursor; return list.get(cursor++); }
            public bool hasPrevious() => cursor > 0;
            public object previous() { Check(); if (cursor <= 0) throw new NoSuchElementException(); last = --cursor; return list.get(cursor); }
            public int nextIndex() => cursor;
            public int previousIndex() => cursor - 1;
            public void remove() { if (last < 0) throw new IllegalStateException(); Check(); list.remove(last); if (last < cursor) cursor--; last = -1; expected = list.modCount; }
            public void set(object o) { if (last < 0) throw new IllegalStateException(); Check(); list.set(last, o); }
            public void add(object o) { Check(); list.add(cursor++, o); last = -1; expected = list.modCount; }
        }

        private sealed class SubList : AbstractList
        {
            private readonly AbstractList parent; private readonly int offset; private int count;
            public SubList(AbstractList p, int from, int to) { parent = p; offset = from; count = to - from; }
            private int At(int i) => i >= 0 && i < count ? offset + i : throw new IndexOutOfBoundsException("Index: " + i + ", Size: " + count);
            public override int size() => count;
            public override object get(int i) => parent.get(At(i));
            public override object set(int i, object o) => parent.set(At(i), o);
            public override void add(int i, object o) { if (i < 0 || i > count) throw new IndexOutOfBoundsException(); parent.add(offset + i, o); count++; modCount++; }
            public override object remove(int i) { var r = parent.remove(At(i)); count--; modCount++; return r; }
        }
    }

    // Shared body of ArrayList, LinkedList and Vector: a System.Collections.Generic.List.
    public abstract class ListBase : AbstractList, RandomAccess, java.io.Serializable
    {
        internal List<object> items;
        protected ListBase() { items = new List<object>(); }
        protected ListBase(int capacity) { if (capacity < 0) throw new IllegalArgumentException("Illegal Capacity: " + capacity); items = new List<object>(capacity); }
        protected ListBase(Collection c) { items = new List<object>(c.toArray()); }
        private void Range(int i, int n) { if (i < 0 || i >= n) throw new IndexOutOfBoundsException("Index: " + i + ", Size: " + items.Count); }
        public override int size() => items.Count;
        public override object get(int index) { Range(index, items.Count); return items[index]; }
        public override object set(int index, object o) { Range(index, items.Count); var old = items[index]; items[index] = o; return old; }
        public override bool add(object o) { items.Add(o); modCount++; return true; }
        public override void add(int index, object o) { Range(index, items.Count + 1); items.Insert(index, o); modCount++; }
        public override object remove(int index) { Range(index, items.Count); var old = items[index]; items.RemoveAt(index); modCount++; return old; }
        public override bool addAll(Collection c) { var a = c.toArray(); items.AddRange(a); modCount++; return a.Length > 0; }
        public override bool addAll(int index, Collection c) { Range(index, items.Count + 1); var a = c.toArray(); items.InsertRange(index, a); modCount++; return a.Length > 0; }
        public override void clear() { items.Clear(); modCount++; }
        public override bool contains(object o) => indexOf(o) >= 0;
        public override object[] toArray() => items.ToArray();
        public virtual void trimToSize() => items.TrimExcess();
        public virtual object clone() { var c = (ListBase)MemberwiseClone(); c.items = new List<object>(items); c.modCount = 0; return c; }
    }

    public class ArrayList : ListBase
    {
        public ArrayList() { }
        public ArrayList(int capacity) : base(capacity) { }
        public ArrayList(Collection c) : base(c) { }
    }

    public class LinkedList : ListBase
    {
        public LinkedList() { }
        public LinkedList(Collection c) : base(c) { }
        public void addFirst(object o) => add(0, o);
        public void addLast(object o) => add(o);
        public object removeFirst() => items.Count > 0 ? remove(0) : throw new NoSuchElementException();
        public object peek() => items.Count > 0 ? items[0] : null;
        public void push(object o) => addFirst(o);
    }

    public class Vector : ListBase
    {
        public Vector() { }
        public Vector(int capacity) : base(capacity) { }
        public Vector(Collection c) : base(c) { }
        public void addElement(object o) => add(o);
        public object elementAt(int i) => get(i);
        public object firstElement() => items.Count > 0 ? items[0] : throw new NoSuchElementException();
        public object lastElement() => items.Count > 0 ? items[items.Count - 1] : throw new NoSuchElementException();
        public Enumeration elements() => Collections.enumeration(this);
    }

    public abstract class AbstractSet : AbstractCollection, Set
    {
        public override bool equals(object o) => ReferenceEquals(o, this) || o is Set s && s.size() == size() && containsAll(s);
        public override int hashCode() { int h = 0; for (var i = iterator(); i.hasNext();) h += Util.Hash(i.next()); return h; }
    }

    public abstract class AbstractMap : java.lang.Object, Map
    {
        public abstract Set entrySet();
        public virtual int size() => entrySet().size();
        public virtual bool isEmpty() => size() == 0;
        public virtual bool containsKey(object k) => Find(k) != null;
        public virtual bool containsValue(object v) { for (var i = entrySet().iterator(); i.hasNext();) if (Util.Eq(v, ((Map.Entry)i.next()).getValue())) return true; return false; }
        public virtual object get(object k) => Find(k)?.getValue();
        public virtual object put(object k, object v) => throw new UnsupportedOperationException();
        public virtual object remove(object k) { for (var i = entrySet().iterator(); i.hasNext();) { var e = (Map.Entry)i.next(); if (Util.Eq(k, e.getKey())) { i.remove(); return e.getValue(); } } return null; }
        public virtual void putAll(Map m) { foreach (Map.Entry e in m.entrySet().toArray()) put(e.getKey(), e.getValue()); }
        public virtual void clear() => entrySet().clear();
        public virtual Set keySet() => new MapView(this, 0);
        public virtual Collection values() => new MapView(this, 1);
        private Map.Entry Find(object k) { for (var i = entrySet().iterator(); i.hasNext();) { var e = (Map.Entry)i.next(); if (Util.Eq(k, e.getKey())) return e; } return null; }
        public override bool equals(object o)
        {
            if (ReferenceEquals(o, this)) return true;
            if (!(o is Map m) || m.size() != size()) return false;
            foreach (Map.Entry e in entrySet().toArray()) if (!Util.Eq(e.getValue(), m.get(e.getKey())) || e.getValue() == null && !m.containsKey(e.getKey())) return false;
            return true;
        }
        public override int hashCode() { int h = 0; foreach (var e in entrySet().toArray()) h += Util.Hash(e); return h; }
        public override string toString() => "{" + string.Join(", ", entrySet().toArray().Cast<Map.Entry>().Select(e => java.lang.String.valueOf(e.getKey()) + "=" + java.lang.String.valueOf(e.getValue()))) + "}";

        // keySet() (kind 0) and values() (kind 1): live views over the entry set.
        private sealed class MapView : AbstractSet
        {
            private readonly AbstractMap map; private readonly int kind;
            public MapView(AbstractMap m, int k) { map = m; kind = k; }
            public override int size() => map.size();
            public override bool contains(object o) => kind == 0 ? map.containsKey(o) : map.containsValue(o);
            public override Iterator iterator() { var i = map.entrySet().iterator(); return new Itr(() => i.hasNext(), () => { var e = (Map.Entry)i.next(); return kind == 0 ? e.getKey() : e.getValue(); }, i.remove); }
            public override bool remove(object o) { if (kind != 0) return base.remove(o); bool had = map.containsKey(o); map.remove(o); return had; }
            public override void clear() => map.clear();
        }
    }

    internal class SimpleEntry : java.lang.Object, Map.Entry
    {
        internal object key, value;
        public SimpleEntry(object k, object v) { key = k; value = v; }
        public object getKey() => key;
        public object getValue() => value;
        public virtual object setValue(object v) { var old = value; value = v; return old; }
        public override bool equals(object o) => o is Map.Entry e && Util.Eq(key, e.getKey()) && Util.Eq(value, e.getValue());
        public override int hashCode() => Util.Hash(key) ^ Util.Hash(value);
        public override string toString() => java.lang.String.valueOf(key) + "=" + java.lang.String.valueOf(value);
    }

    // HashMap keeps its entries in insertion order (as LinkedHashMap does) in a Dictionary plus a linked list.
    public class HashMap : AbstractMap, Cloneable.__Interface, java.io.Serializable
    {
        private static readonly object NullKey = new object();
        private Dictionary<object, LinkedListNode<SimpleEntry>> index = new Dictionary<object, LinkedListNode<SimpleEntry>>();
        private LinkedList<SimpleEntry> order = new LinkedList<SimpleEntry>();
        public HashMap() { }
        public HashMap(int capacity) { if (capacity < 0) throw new IllegalArgumentException("Illegal initial capacity: " + capacity); }
        public HashMap(int capacity, float loadFactor) : this(capacity) { }
        public HashMap(Map m) { putAll(m); }
        private static object K(object k) => k ?? NullKey;
        public override int size() => index.Count;
        public override bool containsKey(object k) => index.ContainsKey(K(k));
        public override object get(object k) => index.TryGetValue(K(k), out var n) ? n.Value.value : null;
        public override object put(object k, object v)
        {
            if (index.TryGetValue(K(k), out var n)) return n.Value.setValue(v);
            index[K(k)] = order.AddLast(new SimpleEntry(k, v));
            return null;
        }
        public override object remove(object k)
        {
            if (!index.TryGetValue(K(k), out var n)) return null;
            index.Remove(K(k)); order.Remove(n); return n.Value.value;
        }
        public override void clear() { index.Clear(); order.Clear(); }
        public override Set entrySet() => new EntrySet(this);
        public virtual object clone() { var c = (HashMap)MemberwiseClone(); c.index = new Dictionary<object, LinkedListNode<SimpleEntry>>(); c.order = new LinkedList<SimpleEntry>(); foreach (var e in order) c.put(e.key, e.value); return c; }

        private sealed class EntrySet : AbstractSet
        {
            private readonly HashMap map;
            public EntrySet(HashMap m) { map = m; }
            public override int size() => map.size();
            public override bool contains(object o) => o is Map.Entry e && map.containsKey(e.getKey()) && Util.Eq(map.get(e.getKey()), e.getValue());
            public override Iterator iterator()
            {
                var snap = map.order.ToArray(); int i = 0; SimpleEntry last = null;
                return new Itr(() => i < snap.Length, () => i < snap.Length ? last = snap[i++] : throw new NoSuchElementException(),
                    () => { if (last == null) throw new IllegalStateException(); map.remove(last.key); last = null; });
            }
            public override void clear() => map.clear();
        }
    }

    public class LinkedHashMap : HashMap
    {
        public LinkedHashMap() { }
        public LinkedHashMap(int capacity) : base(capacity) { }
        public LinkedHashMap(Map m) : base(m) { }
    }

    public abstract class Dictionary : AbstractMap
    {
        public abstract Enumeration keys();
        public abstract Enumeration elements();
    }

    // Hashtable keeps its entries in a HashMap; it takes no null keys or values.
    public class Hashtable : Dictionary, Cloneable.__Interface, java.io.Serializable
    {
        private HashMap map;
        public Hashtable() { map = new HashMap(); }
        public Hashtable(int capacity) { map = new HashMap(capacity); }
        public Hashtable(int capacity, float loadFactor) { map = new HashMap(capacity, loadFactor); }
        public Hashtable(Map m) : this() { putAll(m); }
        public override int size() => map.size();
        public override bool containsKey(object k) => map.containsKey(k ?? throw new NullPointerException());
        public override object get(object k) => map.get(k ?? throw new NullPointerException());
        public override object put(object k, object v) => k == null || v == null ? throw new NullPointerException() : map.put(k, v);
        public override object remove(object k) => map.remove(k ?? throw new NullPointerException());
        public override void clear() => map.clear();
        public override Set entrySet() => map.entrySet();
        public override Enumeration keys() => Collections.enumeration(keySet());
        public override Enumeration elements() => Collections.enumeration(values());
        public virtual bool contains(object v) => containsValue(v ?? throw new NullPointerException());
        public virtual object clone() { var c = (Hashtable)MemberwiseClone(); c.map = (HashMap)map.clone(); return c; }
    }

    public class HashSet : AbstractSet, Cloneable.__Interface, java.io.Serializable
    {
        private HashMap map = new LinkedHashMap();
        public HashSet() { }
        public HashSet(int capacity) { }
        public HashSet(Collection c) { addAll(c); }
        public override int size() => map.size();
        public override bool contains(object o) => map.containsKey(o);
        public override bool add(object o) { if (map.containsKey(o)) return false; map.put(o, java.lang.Boolean.TRUE); return true; }
        public override bool remove(object o) { if (!map.containsKey(o)) return false; map.remove(o); return true; }
        public override void clear() => map.clear();
        public override Iterator iterator() => map.keySet().iterator();
        public virtual object clone() { var c = (HashSet)MemberwiseClone(); c.map = (HashMap)map.clone(); return c; }
    }

    // An iterator built from three delegates (used by the views above).
    internal sealed class Itr : Iterator
    {
        private readonly Func<bool> has; private readonly Func<object> nxt; private readonly Action rem;
        public Itr(Func<bool> h, Func<object> n, Action r) { has = h; nxt = n; rem = r; }
        public bool hasNext() => has();
        public object next() => nxt();
        public void remove() { if (rem == null) throw new UnsupportedOperationException(); rem(); }
    }

    internal static class Util
    {
        public static System.Collections.IEnumerator Enumerate(Iterator i) { while (i.hasNext()) yield return i.next(); }
        public static bool Eq(object a, object b) => a == null ? b == null : b != null && java.lang.Object.instancehelper_equals(a, b);
        public static int Hash(object o) => o == null ? 0 : java.lang.Object.instancehelper_hashCode(o);
        public static int Compare(Comparator c, object a, object b) => c != null ? c.compare(a, b) : a is Comparable x ? x.compareTo(b) : a is string s ? java.lang.String.instancehelper_compareTo(s, (string)b) : ((IComparable)a).CompareTo(b);
    }
}
