// Stands in for java.lang.System, Math, StringBuffer/StringBuilder, Thread, ThreadGroup, Runtime and ClassLoader of the IKVM class library.
using System;
using System.Diagnostics;
using System.Globalization;
using System.Linq;
using System.Reflection;

namespace java.lang
{
    public static class System
    {
        public static readonly java.io.PrintStream @out = new java.io.PrintStream(new java.io.TextOutputStream(Console.Out));
        public static readonly java.io.PrintStream err = new java.io.PrintStream(new java.io.TextOutputStream(Console.Error));
        private static java.util.Properties props;
        private static readonly long start = Stopwatch.GetTimestamp();
        public static long currentTimeMillis() => (DateTime.UtcNow.Ticks - 621355968000000000L) / 10000;
        public static long nanoTime() => (long)((Stopwatch.GetTimestamp() - start) * (1e9 / Stopwatch.Frequency));
        public static string lineSeparator() => Environment.NewLine;
        public static void exit(int status) => Environment.Exit(status);
        public static java.util.Properties getProperties()
        {
            if (props == null)
            {
                var p = new java.util.Properties();
                p.setProperty("line.separator", Environment.NewLine);
                p.setProperty("file.separator", global::System.IO.Path.DirectorySeparatorChar.ToString());
                p.setProperty("path.separator", global::System.IO.Path.PathSeparator.ToString());
                p.setProperty("user.dir", Environment.CurrentDirectory);
                p.setProperty("user.home", Environment.GetFolderPath(Environment.SpecialFolder.UserProfile));
                p.setProperty("user.name", Environment.UserName);
                p.setProperty("os.name", Environment.OSVersion.Platform.ToString());
                p.setProperty("java.io.tmpdir", global::System.IO.Path.GetTempPath());
                p.setProperty("file.encoding", "UTF-8");
                props = p;
            }
            return props;
        }
        public static string getProperty(string key) => getProperties().getProperty(key);
        public static string getProperty(string key, string def) => getProperties().getProperty(key, def);
        public static string setProperty(string key, string value) => (string)getProperties().setProperty(key, value);
        public static void arraycopy(object src, int srcPos, object dest, int destPos, int length)
        {
            if (src == null || dest == null) throw new NullPointerException();
            if (!(src is Array s) || !(dest is Array d)) throw new ArrayStoreException();
            if (srcPos < 0 || destPos < 0 || length < 0 || srcPos + length > s.Length || destPos + length > d.Length) throw new ArrayIndexOutOfBoundsException();
            try { Array.Copy(s, srcPos, d, destPos, length); }
            catch (ArrayTypeMismatchException) { throw new ArrayStoreException(); }
            catch (InvalidCastException) { throw new ArrayStoreException(); }
        }
    }

    public static class Math
    {
        public static int min(int a, int b) => a < b ? a : b;
        public static long min(long a, long b) => a < b ? a : b;
        public static double min(double a, double b) => global::System.Math.Min(a, b);
        public static int max(int a, int b) => a > b ? a : b;
        public static long max(long a, long b) => a > b ? a : b;
        public static double max(double a, double b) => global::System.Math.Max(a, b);
        public static int abs(int a) => a < 0 ? -a : a;
        public static long abs(long a) => a < 0 ? -a : a;
        public static double abs(double a) => global::System.Math.Abs(a);
        public static long round(double a) => IKVM.Runtime.ByteCodeHelper.d2l(global::System.Math.Floor(a + 0.5));
        public static int round(float a) => IKVM.Runtime.ByteCodeHelper.d2i(global::System.Math.Floor(a + 0.5f));
        public static double floor(double a) => global::System.Math.Floor(a);
    }

    public abstract class AbstractStringBuilder<T> : Object, CharSequence.__Interface where T : AbstractStringBuilder<T>
    {
        protected readonly global::System.Text.StringBuilder sb;
        protected AbstractStringBuilder(string s) { sb = new global::System.Text.StringBuilder(s); }
        private T Self => (T)this;
        public T append(string s) { sb.Append(s ?? "null"); return Self; }
        public T append(object o) { sb.Append(String.valueOf(o)); return Self; }
        public T append(char c) { sb.Append(c); return Self; }
        public T append(int i) { sb.Append(i.ToString(CultureInfo.InvariantCulture)); return Self; }
        public T append(long l) { sb.Append(l.ToString(CultureInfo.InvariantCulture)); return Self; }
        public T append(bool b) { sb.Append(b ? "true" : "false"); return Self; }
        public T append(float f) { sb.Append(Float.toString(f)); return Self; }
        public T append(double d) { sb.Append(Double.toString(d)); return Self; }
        public T append(char[] c) { sb.Append(c); return Self; }
        public T append(char[] c, int off, int len) { sb.Append(c, off, len); return Self; }
        public T insert(int at, string s) { sb.Insert(at, s ?? "null"); return Self; }
        public T insert(int at, char c) { sb.Insert(at, c); return Self; }
        public T insert(int at, object o) { sb.Insert(at, String.valueOf(o)); return Self; }
        public T delete(int start, int end) { sb.Remove(start, global::System.Math.Min(end, sb.Length) - start); return Self; }
        public T replace(int start, int end, string s) { sb.Remove(start, global::System.Math.Min(end, sb.Length) - start).Insert(start, s); return Self; }
        public T reverse() { var a = sb.ToString().ToCharArray(); Array.Reverse(a); sb.Clear().Append(a); return Self; }
        public int length() => sb.Length;
        public char charAt(int i) => i >= 0 && i < sb.Length ? sb[i] : throw new StringIndexOutOfBoundsException(i);
        public void setCharAt(int i, char c) => sb[i] = c;
        public void setLength(int n) => sb.Length = n;
        public int indexOf(string s) => sb.ToString().IndexOf(s, StringComparison.Ordinal);
        public int indexOf(string s, int from) => String.instancehelper_indexOf(sb.ToString(), s, from);
        public int lastIndexOf(string s) => sb.ToString().LastIndexOf(s, StringComparison.Ordinal);
        public string substring(int start) => String.instancehelper_substring(sb.ToString(), start);
        public string substring(int start, int end) => String.instancehelper_substring(sb.ToString(), start, end);
        public void getChars(int srcBegin, int srcEnd, char[] dst, int dstBegin) => sb.CopyTo(srcBegin, dst, dstBegin, srcEnd - srcBegin);
        public override string toString() => sb.ToString();
    }

    public sealed class StringBuffer : AbstractStringBuilder<StringBuffer>
    {
        public StringBuffer() : base("") { }
        public StringBuffer(int capacity) : base("") { }
        public StringBuffer(string s) : base(s) { }
    }

    public sealed class StringBuilder : AbstractStringBuilder<StringBuilder>
    {
        public StringBuilder() : base("") { }
        public StringBuilder(int capacity) : base("") { }
        public StringBuilder(string s) : base(s) { }
    }

    public class ThreadGroup : Object
    {
        private readonly string name;
        public ThreadGroup(string name) { this.name = name; }
        public string getName() => name;
    }

    public class Thread : Object, Runnable
    {
        [ThreadStatic] private static Thread current;
        private readonly Runnable target;
        private readonly ThreadGroup group;
        private string name;
        private global::System.Threading.Thread thread;
        private volatile bool interruptFlag;
        public Thread() : this(null, null, null) { }
        public Thread(Runnable target) : this(null, target, null) { }
        public Thread(string name) : this(null, null, name) { }
        public Thread(Runnable target, string name) : this(null, target, name) { }
        public Thread(ThreadGroup group, string name) : this(group, null, name) { }
        public Thread(ThreadGroup group, Runnable target, string name) { this.group = group; this.target = target; this.name = name ?? "Thread"; }
        public static Thread currentThread()
        {
            if (current == null) { current = new Thread(null, null, global::System.Threading.Thread.CurrentThread.Name ?? "main"); current.thread = global::System.Threading.Thread.CurrentThread; }
            return current;
        }
        public virtual void run() => target?.run();
        public void start()
        {
            thread = new global::System.Threading.Thread(() => { current = this; run(); }) { Name = name };
            thread.Start();
        }
        public void join() => thread?.Join();
        public void join(long millis) => thread?.Join(TimeSpan.FromMilliseconds(millis));
        public string getName() => name;
        public void setName(string n) => name = n;
        public ThreadGroup getThreadGroup() => group;
        public void interrupt() { interruptFlag = true; thread?.Interrupt(); }
        public static bool interrupted() { var t = currentThread(); bool f = t.interruptFlag; t.interruptFlag = false; return f; }
        public static void sleep(long millis)
        {
            try { global::System.Threading.Thread.Sleep(TimeSpan.FromMilliseconds(millis)); }
            catch (global::System.Threading.ThreadInterruptedException) { throw new InterruptedException(); }
        }
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public StackTraceElement[] getStackTrace() => new StackTrace(0, true).GetFrames()?.Select(f => new StackTraceElement(f)).ToArray() ?? new StackTraceElement[0];
        public override string toString() => "Thread[" + name + "]";
    }

    public sealed class StackTraceElement : Object
    {
        private readonly StackFrame frame;
        internal StackTraceElement(StackFrame f) { frame = f; }
        public string getClassName() => frame.GetMethod()?.DeclaringType?.FullName;
        public string getMethodName() => frame.GetMethod()?.Name;
        public string getFileName() => frame.GetFileName();
        public override string toString() => getClassName() + "." + getMethodName() + "(" + (getFileName() ?? "Unknown Source") + ")";
    }

    public class Runtime : Object
    {
        private static readonly Runtime instance = new Runtime();
        public static Runtime getRuntime() => instance;
        public long totalMemory() => Process.GetCurrentProcess().WorkingSet64;
        public long freeMemory() => global::System.Math.Max(0, totalMemory() - GC.GetTotalMemory(false));
    }

    public class ClassLoader : Object
    {
        private readonly Assembly assembly;
        private ClassLoader(Assembly a) { assembly = a; }
        internal static ClassLoader of(Assembly a) => new ClassLoader(a);
        // Resources are the assembly's embedded resources, matched by their path with '/' read as '.'.
        private string Find(string name)
        {
            string n = name.Replace('/', '.');
            return assembly.GetManifestResourceNames().FirstOrDefault(r => r == n || r.EndsWith("." + n, StringComparison.Ordinal));
        }
        public java.net.URL getResource(string name) { string r = Find(name); return r == null ? null : new java.net.URL("res:" + assembly.GetName().Name + "/" + r); }
        public java.io.InputStream getResourceAsStream(string name) { string r = Find(name); return r == null ? null : new java.io.StreamInputStream(assembly.GetManifestResourceStream(r)); }
    }
}
