// Stands in for org.eclipse.emf.common.util (EList, BasicEList, EMap, URI, Enumerator, TreeIterator, Diagnostic(Chain),
// ResourceLocator) and org.eclipse.emf.common.EMFPlugin of Eclipse EMF, over a .NET list and System.Uri escaping.
using System;
using System.Collections.Generic;
using System.Linq;

namespace org.eclipse.emf.common.util
{
    public interface EList : java.util.List
    {
        void move(int newPosition, object o);
        object move(int newPosition, int oldPosition);
    }

    public interface EMap : EList
    {
        object get(object key);
        object put(object key, object value);
        bool containsKey(object key);
        object removeKey(object key);
        java.util.Map map();
    }

    public interface Enumerator
    {
        int getValue();
        string getName();
        string getLiteral();
    }

    public interface TreeIterator : java.util.Iterator
    {
        void prune();
    }

    public interface DiagnosticChain
    {
        void add(Diagnostic diagnostic);
        void addAll(Diagnostic diagnostic);
        void merge(Diagnostic diagnostic);
    }

    public interface Diagnostic
    {
        public const int OK = 0, INFO = 1, WARNING = 2, ERROR = 4, CANCEL = 8;
        int getSeverity();
        string getMessage();
        string getSource();
        int getCode();
        java.util.List getData();
        java.util.List getChildren();
    }

    public interface ResourceLocator
    {
        string getString(string key);
        string getString(string key, object[] substitutions);
        object getImage(string key);
        java.net.URL getBaseURL();
    }

    // A list over a .NET list; subclasses hook in through isUnique, validate and the did* methods.
    public class BasicEList : java.util.AbstractList, EList, java.lang.Cloneable.__Interface, java.io.Serializable
    {
        protected internal List<object> data = new List<object>();
        public BasicEList() { }
        public BasicEList(int initialCapacity) { data = new List<object>(initialCapacity); }
        public BasicEList(java.util.Collection c) { data.AddRange(c.toArray()); }

        protected internal virtual bool isUnique() => false;
        protected internal virtual object validate(int index, object o) => o;
        protected internal virtual void didAdd(int index, object o) { }
        protected internal virtual void didRemove(int index, object o) { }
        protected internal virtual void didSet(int index, object newObject, object oldObject) { }
        protected internal virtual void didMove(int index, object o, int oldIndex) { }
        protected internal virtual bool useEquals() => true;

        public override int size() => data.Count;
        public override object get(int index) { Check(index, data.Count); return resolve(index, data[index]); }
        protected internal virtual object resolve(int index, object o) => o;
        public virtual object basicGet(int index) { Check(index, data.Count); return data[index]; }
        public virtual java.util.List basicList() => new BasicEList { data = new List<object>(data) };
        protected static void Check(int index, int size) { if (index < 0 || index >= size) throw new java.lang.IndexOutOfBoundsException("index=" + index + ", size=" + size); }

        public override int indexOf(object o) { for (int i = 0; i < data.Count; i++) if (useEquals() ? java.lang.Object.instancehelper_equals(o ?? NullKey, data[i] ?? NullKey) : ReferenceEquals(o, data[i])) return i; return -1; }
        private static readonly object NullKey = new object();
        public override bool contains(object o) => indexOf(o) >= 0;
        public override object[] toArray() => data.ToArray();

        public override bool add(object o)
        {
            if (isUnique() && contains(o)) return false;
            addUnique(data.Count, o);
            return true;
        }
        public override void add(int index, object o)
        {
            if (index < 0 || index > data.Count) throw new java.lang.IndexOutOfBoundsException("index=" + index + ", size=" + data.Count);
            if (isUnique() && contains(o)) throw new java.lang.IllegalArgumentException("The 'no duplicates' constraint is violated");
            addUnique(index, o);
        }
        public virtual void addUnique(object o) => addUnique(data.Count, o);
        public virtual void addUnique(int index, object o)
        {
            o = validate(index, o);
            data.Insert(index, o); modCount++;
            didAdd(index, o);
        }
        public override bool addAll(java.util.Collection c) { bool m = false; foreach (var o in c.toArray()) m |= add(o); return m; }
        public override bool addAll(int index, java.util.Collection c) { foreach (var o in c.toArray()) if (!(isUnique() && contains(o))) addUnique(index++, o); return c.size() > 0; }

        public override object set(int index, object o)
        {
            Check(index, data.Count);
            if (isUnique()) { int i = indexOf(o); if (i >= 0 && i != index) throw new java.lang.IllegalArgumentException("The 'no duplicates' constraint is violated"); }
            return setUnique(index, o);
        }
        public virtual object setUnique(int index, object o)
        {
            o = validate(index, o);
            var old = data[index];
            data[index] = o;
            didSet(index, o, old);
            return old;
        }

        public override object remove(int index)
        {
            Check(index, data.Count);
            var old = data[index];
            data.RemoveAt(index); modCount++;
            didRemove(index, old);
            return old;
        }
        public override bool remove(object o) { int i = indexOf(o); if (i < 0) return false; remove(i); return true; }
        public override void clear() { for (int i = data.Count - 1; i >= 0; i--) remove(i); }

        public virtual void move(int newPosition, object o) => move(newPosition, indexOf(o));
        public virtual object move(int newPosition, int oldPosition)
        {
            Check(oldPosition, data.Count); Check(newPosition, data.Count);
            var o = data[oldPosition];
            data.RemoveAt(oldPosition); data.Insert(newPosition, o); modCount++;
            if (newPosition != oldPosition) didMove(newPosition, o, oldPosition);
            return o;
        }
        public virtual object clone() { var c = (BasicEList)MemberwiseClone(); c.data = new List<object>(data); return c; }
    }

    public class UniqueEList : BasicEList
    {
        public UniqueEList() { }
        public UniqueEList(java.util.Collection c) { addAll(c); }
        protected internal override bool isUnique() => true;
    }

    // A URI kept as its text: scheme, hierarchical path segments and fragment are read from it.
    public sealed class URI : java.lang.Object
    {
        private readonly string text;
        private URI(string text) { this.text = text; }

        public static URI createURI(string uri) => uri == null ? throw new java.lang.IllegalArgumentException("uri is null") : new URI(uri);
        public static URI createURI(string uri, bool ignoreEscaped) => createURI(uri);
        public static URI createFileURI(string pathName)
        {
            string p = pathName.Replace('\\', '/');
            if (System.IO.Path.IsPathRooted(pathName)) p = "file:" + (p.StartsWith("/") ? "" : "/") + p;
            return new URI(string.Join("/", p.Split('/').Select(s => Uri.EscapeDataString(Uri.UnescapeDataString(s)).Replace("%3A", ":"))));
        }

        private int Hash => text.IndexOf('#');
        private string NoFragment => Hash < 0 ? text : text.Substring(0, Hash);
        public string scheme() { int c = NoFragment.IndexOf(':'), s = NoFragment.IndexOf('/'); return c > 0 && (s < 0 || c < s) ? NoFragment.Substring(0, c) : null; }
        public bool isRelative() => scheme() == null;
        public bool isHierarchical() => scheme() == null || NoFragment.Substring(scheme().Length + 1).StartsWith("/");
        public bool isFile() => isHierarchical() && (isRelative() || "file".Equals(scheme(), StringComparison.OrdinalIgnoreCase));
        public string fragment() => Hash < 0 ? null : text.Substring(Hash + 1);
        public URI trimFragment() => Hash < 0 ? this : new URI(NoFragment);
        public URI appendFragment(string fragment) => new URI(NoFragment + (fragment == null ? "" : "#" + fragment));
        public string path() { var s = scheme(); return s == null ? NoFragment : NoFragment.Substring(s.Length + 1); }
        public string[] segments() => path().Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries);
        public int segmentCount() => segments().Length;
        public string segment(int i) => segments()[i];
        public string lastSegment() { var s = segments(); return s.Length == 0 ? null : s[s.Length - 1]; }
        public string fileExtension() { var l = lastSegment(); int d = l == null ? -1 : l.LastIndexOf('.'); return d < 0 ? null : l.Substring(d + 1); }
        public string toFileString() => isFile() ? Uri.UnescapeDataString(path()) : null;
        public URI resolve(URI @base) => isRelative() && !text.StartsWith("#") ? new URI(@base.NoFragment.Substring(0, @base.NoFragment.LastIndexOf('/') + 1) + text) : this;
        public URI deresolve(URI @base)
        {
            var dir = @base.NoFragment.Substring(0, @base.NoFragment.LastIndexOf('/') + 1);
            return text.StartsWith(dir) && dir.Length > 0 ? new URI(text.Substring(dir.Length)) : this;
        }

        public override string toString() => text;
        public override bool equals(object o) => o is URI u && u.text == text;
        public override int hashCode() => text.GetHashCode();
    }

    public abstract class AbstractEnumerator : java.lang.Object, Enumerator, java.io.Serializable
    {
        private readonly string name, literal;
        private readonly int value;
        protected internal AbstractEnumerator(int value, string name) : this(value, name, name) { }
        protected internal AbstractEnumerator(int value, string name, string literal) { this.value = value; this.name = name; this.literal = literal; }
        public int getValue() => value;
        public string getName() => name;
        public string getLiteral() => literal;
        public override string toString() => literal;
    }

    public abstract class AbstractTreeIterator : java.lang.Object, TreeIterator
    {
        private readonly Stack<java.util.Iterator> stack = new Stack<java.util.Iterator>();
        private readonly object root;
        private bool rootPending;
        private java.util.Iterator last;
        protected AbstractTreeIterator(object @object) : this(@object, true) { }
        protected AbstractTreeIterator(object @object, bool includeRoot) { root = @object; rootPending = includeRoot; if (!includeRoot) stack.Push(getChildren(@object)); }
        protected internal abstract java.util.Iterator getChildren(object @object);
        public bool hasNext() { if (rootPending) return true; while (stack.Count > 0 && !stack.Peek().hasNext()) stack.Pop(); return stack.Count > 0; }
        public object next()
        {
            if (rootPending) { rootPending = false; stack.Push(last = getChildren(root)); return root; }
            if (!hasNext()) throw new java.util.NoSuchElementException();
            var o = stack.Peek().next();
            stack.Push(last = getChildren(o));
            return o;
        }
        public void remove() => throw new java.lang.UnsupportedOperationException();
        public void prune() { if (stack.Count > 0 && stack.Peek() == last) stack.Pop(); }
    }

    public class BasicDiagnostic : java.lang.Object, Diagnostic, DiagnosticChain
    {
        protected internal int severity, code;
        protected internal string source, message;
        protected internal java.util.List children = new java.util.ArrayList(), dataList;
        public BasicDiagnostic() : this(null, 0, null, null) { }
        public BasicDiagnostic(string source, int code, string message, object[] data) : this(Diagnostic.OK, source, code, message, data) { }
        public BasicDiagnostic(int severity, string source, int code, string message, object[] data)
        {
            this.severity = severity; this.source = source; this.code = code; this.message = message;
            dataList = new java.util.ArrayList(); if (data != null) foreach (var d in data) dataList.add(d);
        }
        public virtual int getSeverity() => severity;
        public virtual string getMessage() => message;
        public virtual string getSource() => source;
        public virtual int getCode() => code;
        public virtual java.util.List getData() => dataList;
        public virtual java.util.List getChildren() => children;
        public virtual void add(Diagnostic d) { children.add(d); if (d.getSeverity() > severity) severity = d.getSeverity(); }
        public virtual void addAll(Diagnostic d) { foreach (Diagnostic c in d.getChildren().toArray()) add(c); }
        public virtual void merge(Diagnostic d) { if (d.getChildren().isEmpty()) add(d); else addAll(d); }
        public override string toString() => "Diagnostic " + severity + " source=" + source + " code=" + code + " " + message;
    }
}

namespace org.eclipse.emf.common
{
    using org.eclipse.emf.common.util;

    // A plug-in's resource locator: strings come from the subclass's delegates or are the keys themselves.
    public abstract class EMFPlugin : java.lang.Object, ResourceLocator
    {
        protected internal ResourceLocator[] delegateResourceLocators;
        protected EMFPlugin(ResourceLocator[] delegateResourceLocators) { this.delegateResourceLocators = delegateResourceLocators; }
        public static void ensureInitialized() { }
        public abstract ResourceLocator getPluginResourceLocator();
        public virtual string getString(string key) => key;
        public virtual string getString(string key, object[] substitutions) => java.text.MessageFormat.format(getString(key), substitutions);
        public virtual object getImage(string key) => null;
        public virtual java.net.URL getBaseURL() => null;
        public virtual string getSymbolicName() => GetType().Namespace;
        public virtual void log(object logEntry) => java.lang.System.err.println(logEntry);

        public abstract class EclipsePlugin : org.eclipse.core.runtime.Plugin, ResourceLocator
        {
            public virtual string getString(string key) => key;
            public virtual string getString(string key, object[] substitutions) => java.text.MessageFormat.format(key, substitutions);
            public virtual object getImage(string key) => null;
            public virtual java.net.URL getBaseURL() => null;
            public virtual string getSymbolicName() => GetType().Namespace;
        }
    }
}
