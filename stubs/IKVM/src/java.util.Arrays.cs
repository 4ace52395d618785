// Stands in for java.util.Collections and java.util.Arrays of the IKVM class library.
using System;
using java.lang;

namespace java.util
{
    public static class Collections
    {
        public static List unmodifiableList(List l) => new UnmodifiableList(l);
        public static Map unmodifiableMap(Map m) => new UnmodifiableMap(m);
        public static void sort(List l) => sort(l, null);
        // Stable sort (Java's is a merge sort), written back through set().
        public static void sort(List l, Comparator c)
        {
            var a = l.toArray();
            Arrays.sort(a, c);
            for (int i = 0; i < a.Length; i++) l.set(i, a[i]);
        }
        public static Enumeration enumeration(Collection c) { var i = c.iterator(); return new Enum(i); }
        private sealed class Enum : Enumeration
        {
            private readonly Iterator iterator;
            public Enum(Iterator it) { iterator = it; }
            public bool hasMoreElements() => iterator.hasNext();
            public object nextElement() => iterator.next();
        }

        private sealed class UnmodifiableList : AbstractList
        {
            private readonly List list;
            public UnmodifiableList(List l) { list = l ?? throw new NullPointerException(); }
            public override int size() => list.size();
            public override object get(int i) => list.get(i);
            public override bool contains(object o) => list.contains(o);
            public override int indexOf(object o) => list.indexOf(o);
        }

        private sealed class UnmodifiableMap : AbstractMap
        {
            private readonly Map map;
            public UnmodifiableMap(Map m) { map = m ?? throw new NullPointerException(); }
            public override int size() => map.size();
            public override bool containsKey(object k) => map.containsKey(k);
            public override object get(object k) => map.get(k);
            public override object remove(object k) => throw new UnsupportedOperationException();
            public override void clear() => throw new UnsupportedOperationException();
            public override Set entrySet() => new ReadOnlySet(map.entrySet());
        }

        private sealed class ReadOnlySet : AbstractSet
        {
            private readonly Set set;
            public ReadOnlySet(Set s) { set = s; }
            public override int size() => set.size();
            public override Iterator iterator() { var i = set.iterator(); return new Itr(i.hasNext, i.next, null); }
        }
    }

    public static class Arrays
    {
        // A fixed-size list written through to the array.
        public static List asList(params object[] a) => new ArrayView(a ?? throw new NullPointerException());
        public static int hashCode(object[] a) { if (a == null) return 0; int h = 1; foreach (var o in a) h = unchecked(31 * h + Util.Hash(o)); return h; }
        public static void sort(object[] a) => sort(a, null);
        public static void sort(object[] a, Comparator c)
        {
            var keyed = new System.Collections.Generic.List<Tuple<object, int>>();
            for (int i = 0; i < a.Length; i++) keyed.Add(Tuple.Create(a[i], i));
            keyed.Sort((x, y) => { int r = Util.Compare(c, x.Item1, y.Item1); return r != 0 ? r : x.Item2.CompareTo(y.Item2); });
            for (int i = 0; i < a.Length; i++) a[i] = keyed[i].Item1;
        }

        private sealed class ArrayView : AbstractList, RandomAccess
        {
            private readonly object[] a;
            public ArrayView(object[] array) { a = array; }
            public override int size() => a.Length;
            public override object get(int i) => a[i];
            public override object set(int i, object o) { var old = a[i]; a[i] = o; return old; }
            public override object[] toArray() => (object[])a.Clone();
        }
    }
}
