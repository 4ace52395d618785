// Stands in for the smaller parts of the IKVM class library the code calls: java.util.concurrent (executors, futures),
// java.security.MessageDigest, java.beans property-change support, java.lang.ref.WeakReference, java.lang.reflect.Array,
// java.lang.Package, java.util.jar.Manifest, and IKVM's DeprecatedAttribute/GeneratedAttribute.
using System;
using System.Linq;
using java.lang;

namespace java.lang
{
    [AttributeUsage(AttributeTargets.All)]
    public sealed class DeprecatedAttribute : Attribute
    {
        public DeprecatedAttribute() { }
        public DeprecatedAttribute(object[] definition) { }
    }

    public class Package : Object
    {
        private readonly string name; private readonly global::System.Reflection.Assembly asm;
        private Package(string n, global::System.Reflection.Assembly a) { name = n; asm = a; }
        // The package of a loaded type's namespace; title, vendor and version come from its assembly's attributes.
        public static Package getPackage(string name)
        {
            foreach (var a in AppDomain.CurrentDomain.GetAssemblies())
            {
                global::System.Type[] types;
                try { types = a.GetTypes(); } catch (global::System.Reflection.ReflectionTypeLoadException e) { types = e.Types.Where(t => t != null).ToArray(); }
                if (types.Any(t => t.Namespace == name)) return new Package(name, a);
            }
            return null;
        }
        private T Attr<T>() where T : Attribute => (T)Attribute.GetCustomAttribute(asm, typeof(T));
        public string getName() => name;
        public string getImplementationTitle() => Attr<global::System.Reflection.AssemblyTitleAttribute>()?.Title;
        public string getImplementationVendor() => Attr<global::System.Reflection.AssemblyCompanyAttribute>()?.Company;
        public string getImplementationVersion() => Attr<global::System.Reflection.AssemblyInformationalVersionAttribute>()?.InformationalVersion ?? asm.GetName().Version?.ToString();
        public override string toString() => "package " + name;
    }
}

namespace java.lang.@ref
{
    public class WeakReference : java.lang.Object
    {
        private readonly global::System.WeakReference reference;
        public WeakReference(object referent) { reference = new global::System.WeakReference(referent); }
        public object get() => reference.Target;
        public void clear() => reference.Target = null;
    }
}

namespace java.lang.reflect
{
    public static class Array
    {
        public static int getLength(object a) => a is global::System.Array x ? x.Length : throw new IllegalArgumentException("Argument is not an array");
        public static object get(object a, int i) => ((global::System.Array)a).GetValue(i);
        public static object newInstance(Class c, int length) => global::System.Array.CreateInstance(c.Type, length);
    }
}

namespace ikvm.@internal
{
    [AttributeUsage(AttributeTargets.All)]
    public sealed class GeneratedAttribute : Attribute { }
}

namespace java.util.concurrent
{
    public interface Callable { object call(); }
    public interface Future { bool cancel(bool mayInterrupt); bool isCancelled(); bool isDone(); object get(); }
    public interface Executor { void execute(Runnable command); }
    public interface ExecutorService : Executor { Future submit(Callable task); void shutdown(); }

    public static class Executors
    {
        public static ExecutorService newSingleThreadExecutor() => new SingleThreadExecutor();

        // One worker thread runs the submitted tasks in order.
        private sealed class SingleThreadExecutor : java.lang.Object, ExecutorService
        {
            private readonly global::System.Collections.Concurrent.BlockingCollection<Task> queue = new global::System.Collections.Concurrent.BlockingCollection<Task>();
            private global::System.Threading.Thread worker;
            public Future submit(Callable c) { var t = new Task(c); Start(); queue.Add(t); return t; }
            public void execute(Runnable r) => submit(new RunnableCallable(r));
            private void Start()
            {
                lock (queue)
                {
                    if (queue.IsAddingCompleted) throw new RejectedExecutionException();
                    if (worker != null) return;
                    worker = new global::System.Threading.Thread(() => { foreach (var t in queue.GetConsumingEnumerable()) t.Run(); }) { IsBackground = true };
                    worker.Start();
                }
            }
            public void shutdown() { lock (queue) queue.CompleteAdding(); }
        }
        private sealed class RunnableCallable : Callable { private readonly Runnable runnable; public RunnableCallable(Runnable runnable) { this.runnable = runnable; } public object call() { runnable.run(); return null; } }

        private sealed class Task : java.lang.Object, Future
        {
            private readonly Callable callable; private object result; private global::System.Exception error; private int state; // 0 new, 1 running, 2 done, 3 cancelled
            private global::System.Threading.Thread runner;
            public Task(Callable callable) { this.callable = callable; }
            public void Run()
            {
                lock (this) { if (state != 0) return; state = 1; runner = global::System.Threading.Thread.CurrentThread; }
                try { result = callable.call(); } catch (global::System.Threading.ThreadInterruptedException e) { error = e; } catch (global::System.Exception e) { error = e; }
                lock (this) { runner = null; if (state == 1) state = 2; global::System.Threading.Monitor.PulseAll(this); }
            }
            public bool cancel(bool mayInterrupt)
            {
                lock (this)
                {
                    if (state >= 2) return false;
                    if (state == 1 && mayInterrupt) runner?.Interrupt();
                    state = 3; global::System.Threading.Monitor.PulseAll(this); return true;
                }
            }
            public bool isCancelled() => state == 3;
            public bool isDone() => state >= 2;
            public object get()
            {
                lock (this)
                {
                    while (state < 2)
                        try { global::System.Threading.Monitor.Wait(this); } catch (global::System.Threading.ThreadInterruptedException) { throw new InterruptedException(); }
                    if (state == 3) throw new CancellationException();
                    if (error != null) throw new ExecutionException(error);
                    return result;
                }
            }
        }
    }

    // A list whose iterators walk a snapshot taken when they were made, so writers never disturb readers.
    public class CopyOnWriteArrayList : java.util.ListBase
    {
        public CopyOnWriteArrayList() { }
        public CopyOnWriteArrayList(java.util.Collection c) : base(c) { }
        public override java.util.Iterator iterator() { lock (this) return java.util.Arrays.asList(items.ToArray()).iterator(); }
    }

    public class CancellationException : IllegalStateException { }
    public class RejectedExecutionException : RuntimeException { }
}

namespace java.security
{
    public abstract class MessageDigest : java.lang.Object
    {
        private readonly string algorithm;
        private global::System.IO.MemoryStream data = new global::System.IO.MemoryStream();
        protected MessageDigest(string algorithm) { this.algorithm = algorithm; }
        public static MessageDigest getInstance(string algorithm)
        {
            switch (algorithm.ToUpperInvariant())
            {
                case "MD5": case "SHA-1": case "SHA1": case "SHA-256": case "SHA-384": case "SHA-512": return new Impl(algorithm);
                default: throw new NoSuchAlgorithmException(algorithm + " MessageDigest not available");
            }
        }
        private sealed class Impl : MessageDigest { public Impl(string a) : base(a) { } }
        private global::System.Security.Cryptography.HashAlgorithm Hash()
        {
            switch (algorithm.ToUpperInvariant())
            {
                case "MD5": return global::System.Security.Cryptography.MD5.Create();
                case "SHA-1": case "SHA1": return global::System.Security.Cryptography.SHA1.Create();
                case "SHA-256": return global::System.Security.Cryptography.SHA256.Create();
                case "SHA-384": return global::System.Security.Cryptography.SHA384.Create();
                default: return global::System.Security.Cryptography.SHA512.Create();
            }
        }
        public void update(byte b) => data.WriteByte(b);
        public void update(byte[] b) => data.Write(b, 0, b.Length);
        public void update(byte[] b, int off, int len) => data.Write(b, off, len);
        public byte[] digest() { using (var h = Hash()) { var r = h.ComputeHash(data.ToArray()); reset(); return r; } }
        public byte[] digest(byte[] b) { update(b); return digest(); }
        public void reset() => data = new global::System.IO.MemoryStream();
    }
}

namespace java.security
{
    // Random bytes from the system's cryptographic generator; a seed only adds to its entropy, as in Java.
    public class SecureRandom : java.util.Random
    {
        private readonly global::System.Security.Cryptography.RandomNumberGenerator rng = global::System.Security.Cryptography.RandomNumberGenerator.Create();
        public SecureRandom() { }
        public void setSeed(long seed) { }
        public override void nextBytes(byte[] b) => rng.GetBytes(b);
    }
}

namespace java.beans
{
    public interface PropertyChangeListener : java.util.EventListener { void propertyChange(PropertyChangeEvent e); }

    public class PropertyChangeEvent : java.util.EventObject
    {
        private readonly string name; private readonly object oldValue, newValue;
        public PropertyChangeEvent(object source, string propertyName, object oldValue, object newValue) : base(source) { name = propertyName; this.oldValue = oldValue; this.newValue = newValue; }
        public string getPropertyName() => name;
        public object getOldValue() => oldValue;
        public object getNewValue() => newValue;
    }

    // A listener registered for one property name, as PropertyChangeSupport.getPropertyChangeListeners() returns it.
    public class PropertyChangeListenerProxy : java.lang.Object, PropertyChangeListener
    {
        private readonly PropertyChangeListener listener;
        public PropertyChangeListenerProxy(string propertyName, PropertyChangeListener listener) { this.listener = listener; }
        public void propertyChange(PropertyChangeEvent e) => listener.propertyChange(e);
    }

    // Keeps the listeners (for all properties or for one name) and tells them of changes whose old and new values differ.
    public class PropertyChangeSupport : java.lang.Object, java.io.Serializable
    {
        private readonly object source;
        private readonly global::System.Collections.Generic.List<Tuple<string, PropertyChangeListener>> listeners = new global::System.Collections.Generic.List<Tuple<string, PropertyChangeListener>>();
        public PropertyChangeSupport(object source) { this.source = source ?? throw new NullPointerException(); }
        public void addPropertyChangeListener(PropertyChangeListener l) { if (l != null) lock (listeners) listeners.Add(Tuple.Create((string)null, l)); }
        public void addPropertyChangeListener(string name, PropertyChangeListener l) { if (l != null && name != null) lock (listeners) listeners.Add(Tuple.Create(name, l)); }
        public void removePropertyChangeListener(PropertyChangeListener l) { lock (listeners) { int i = listeners.FindIndex(t => t.Item1 == null && t.Item2 == l); if (i >= 0) listeners.RemoveAt(i); } }
        public void removePropertyChangeListener(string name, PropertyChangeListener l) { lock (listeners) { int i = listeners.FindIndex(t => t.Item1 == name && t.Item2 == l); if (i >= 0) listeners.RemoveAt(i); } }
        // Listeners added for one name come back wrapped in a PropertyChangeListenerProxy, as in Java.
        public PropertyChangeListener[] getPropertyChangeListeners() { lock (listeners) return listeners.Select(t => t.Item1 == null ? t.Item2 : new PropertyChangeListenerProxy(t.Item1, t.Item2)).ToArray(); }
        public PropertyChangeListener[] getPropertyChangeListeners(string name) { lock (listeners) return listeners.Where(t => name != null && t.Item1 == name).Select(t => t.Item2).ToArray(); }
        public void firePropertyChange(PropertyChangeEvent e)
        {
            object o = e.getOldValue(), n = e.getNewValue();
            if (o != null && n != null && java.lang.Object.instancehelper_equals(o, n)) return;
            Tuple<string, PropertyChangeListener>[] ls;
            lock (listeners) ls = listeners.ToArray();
            foreach (var t in ls) if (t.Item1 == null || t.Item1 == e.getPropertyName()) t.Item2.propertyChange(e);
        }
        public void firePropertyChange(string name, object oldValue, object newValue) => firePropertyChange(new PropertyChangeEvent(source, name, oldValue, newValue));
        public void firePropertyChange(string name, int oldValue, int newValue) { if (oldValue != newValue) firePropertyChange(name, Integer.valueOf(oldValue), Integer.valueOf(newValue)); }
        public void firePropertyChange(string name, bool oldValue, bool newValue) { if (oldValue != newValue) firePropertyChange(name, java.lang.Boolean.valueOf(oldValue), java.lang.Boolean.valueOf(newValue)); }
    }
}

namespace java.util.jar
{
    public class Attributes : java.lang.Object
    {
        internal readonly java.util.HashMap map = new java.util.HashMap();
        public string getValue(string name) { foreach (java.util.Map.Entry e in map.entrySet().toArray()) if (string.Equals((string)e.getKey(), name, StringComparison.OrdinalIgnoreCase)) return (string)e.getValue(); return null; }
    }

    // A JAR manifest: "Name: value" lines, continuation lines start with a space, sections are split by blank lines
    // and named by their "Name:" line.
    public class Manifest : java.lang.Object
    {
        private readonly Attributes main = new Attributes();
        private readonly java.util.HashMap entries = new java.util.HashMap();
        public Manifest() { }
        public Manifest(java.io.InputStream s) { read(s); }
        public void read(java.io.InputStream s)
        {
            var text = new java.io.InputStreamReader(s, "UTF-8").ReadAll().Replace("\r\n", "\n").Replace('\r', '\n');
            Attributes current = main; string last = null;
            foreach (var line in text.Split('\n'))
            {
                if (line.Length == 0) { current = null; last = null; continue; }
                if (line[0] == ' ' && last != null) { current.map.put(last, (string)current.map.get(last) + line.Substring(1)); continue; }
                int c = line.IndexOf(": ", StringComparison.Ordinal);
                if (c < 0) throw new java.io.IOException("invalid header field");
                string k = line.Substring(0, c), v = line.Substring(c + 2);
                if (current == null) { current = new Attributes(); if (k.Equals("Name", StringComparison.OrdinalIgnoreCase)) { entries.put(v, current); continue; } }
                current.map.put(k, v); last = k;
            }
        }
        public Attributes getMainAttributes() => main;
        public Attributes getAttributes(string name) => (Attributes)entries.get(name);
    }
}
