// Stands in for the java.io classes of the IKVM class library: byte and character streams (over arrays, strings,
// files and .NET streams), PrintStream/PrintWriter, BufferedReader, File, RandomAccessFile, Serializable.
using System;
using System.IO;
using System.Text;
using java.lang;

namespace java.io
{
    public interface Serializable { }
    public interface Closeable : AutoCloseable { }
    public interface Flushable { void flush(); }

    public abstract class InputStream : java.lang.Object, Closeable
    {
        public abstract int read();
        public virtual int read(byte[] b) => read(b, 0, b.Length);
        public virtual int read(byte[] b, int off, int len)
        {
            if (len == 0) return 0;
            int c = read();
            if (c < 0) return -1;
            b[off] = (byte)c;
            int i = 1;
            for (; i < len; i++) { if ((c = read()) < 0) break; b[off + i] = (byte)c; }
            return i;
        }
        public virtual long skip(long n) { long i = 0; while (i < n && read() >= 0) i++; return i; }
        public virtual int available() => 0;
        public virtual void close() { }
        public virtual void mark(int readlimit) { }
        public virtual void reset() => throw new IOException("mark/reset not supported");
        public virtual bool markSupported() => false;
    }

    public abstract class OutputStream : java.lang.Object, Closeable, Flushable
    {
        public abstract void write(int b);
        public virtual void write(byte[] b) => write(b, 0, b.Length);
        public virtual void write(byte[] b, int off, int len) { for (int i = 0; i < len; i++) write(b[off + i]); }
        public virtual void flush() { }
        public virtual void close() { }
    }

    public abstract class Reader : java.lang.Object, Closeable
    {
        public abstract int read(char[] b, int off, int len);
        public virtual int read() { var c = new char[1]; return read(c, 0, 1) <= 0 ? -1 : c[0]; }
        public virtual int read(char[] b) => read(b, 0, b.Length);
        public virtual long skip(long n) { long i = 0; while (i < n && read() >= 0) i++; return i; }
        public virtual bool ready() => false;
        public virtual bool markSupported() => false;
        public virtual void mark(int readAheadLimit) => throw new IOException("mark() not supported");
        public virtual void reset() => throw new IOException("reset() not supported");
        public abstract void close();
        internal string ReadAll() { var sb = new global::System.Text.StringBuilder(); var buf = new char[4096]; int n; while ((n = read(buf, 0, buf.Length)) > 0) sb.Append(buf, 0, n); return sb.ToString(); }
    }

    public abstract class Writer : java.lang.Object, Closeable, Flushable
    {
        public abstract void write(char[] b, int off, int len);
        public virtual void write(int c) => write(new[] { (char)c }, 0, 1);
        public virtual void write(char[] b) => write(b, 0, b.Length);
        public virtual void write(string s) => write(s.ToCharArray(), 0, s.Length);
        public virtual void write(string s, int off, int len) => write(s.ToCharArray(off, len), 0, len);
        public virtual Writer append(string s) { write(s ?? "null"); return this; }
        public virtual Writer append(CharSequence s) => append(s.ToString());
        public virtual Writer append(char c) { write(c); return this; }
        public abstract void flush();
        public abstract void close();
    }

    // An InputStream over a .NET stream (also used for files and resources).
    public class StreamInputStream : InputStream
    {
        protected readonly Stream s;
        public StreamInputStream(Stream stream) { s = stream; }
        public override int read() => s.ReadByte();
        public override int read(byte[] b, int off, int len) { if (len == 0) return 0; int n = s.Read(b, off, len); return n == 0 ? -1 : n; }
        public override int available() => s.CanSeek ? (int)global::System.Math.Min(int.MaxValue, s.Length - s.Position) : 0;
        public override long skip(long n) { if (!s.CanSeek) return base.skip(n); long k = global::System.Math.Min(n, s.Length - s.Position); s.Position += k; return k; }
        public override void close() => s.Dispose();
    }

    // An OutputStream over a .NET stream.
    public class StreamOutputStream : OutputStream
    {
        protected readonly Stream s;
        public StreamOutputStream(Stream stream) { s = stream; }
        public override void write(int b) => s.WriteByte((byte)b);
        public override void write(byte[] b, int off, int len) => s.Write(b, off, len);
        public override void flush() => s.Flush();
        public override void close() => s.Dispose();
    }

    // The console's OutputStream: bytes are decoded as UTF-8 onto a TextWriter.
    public sealed class TextOutputStream : OutputStream
    {
        private readonly TextWriter w;
        public TextOutputStream(TextWriter writer) { w = writer; }
        internal TextWriter Writer => w;
        public override void write(int b) => w.Write((char)b);
        public override void write(byte[] b, int off, int len) => w.Write(Encoding.UTF8.GetString(b, off, len));
        public override void flush() => w.Flush();
    }

    public class ByteArrayInputStream : InputStream
    {
        protected byte[] buf; protected int pos, count, _mark;
        public ByteArrayInputStream(byte[] b) : this(b, 0, b.Length) { }
        public ByteArrayInputStream(byte[] b, int off, int len) { buf = b; pos = _mark = off; count = global::System.Math.Min(off + len, b.Length); }
        public override int read() => pos < count ? buf[pos++] : -1;
        public override int read(byte[] b, int off, int len)
        {
            if (pos >= count) return -1;
            int n = global::System.Math.Min(len, count - pos);
            Array.Copy(buf, pos, b, off, n); pos += n; return n;
        }
        public override long skip(long n) { long k = global::System.Math.Min(n, count - pos); pos += (int)k; return k; }
        public override int available() => count - pos;
        public override bool markSupported() => true;
        public override void mark(int readlimit) => _mark = pos;
        public override void reset() => pos = _mark;
    }

    public class ByteArrayOutputStream : OutputStream
    {
        private readonly MemoryStream ms = new MemoryStream();
        public ByteArrayOutputStream() { }
        public ByteArrayOutputStream(int size) { }
        public override void write(int b) => ms.WriteByte((byte)b);
        public override void write(byte[] b, int off, int len) => ms.Write(b, off, len);
        public byte[] toByteArray() => ms.ToArray();
        public int size() => (int)ms.Length;
        public void reset() => ms.SetLength(0);
        public override string toString() => Encoding.UTF8.GetString(ms.ToArray());
        public string toString(string charset) => java.lang.String.Charset(charset).GetString(ms.ToArray());
    }

    public class StringBufferInputStream : InputStream
    {
        private readonly string s; private int pos;
        public StringBufferInputStream(string s) { this.s = s; }
        public override int read() => pos < s.Length ? s[pos++] & 0xff : -1;
        public override int available() => s.Length - pos;
    }

    public class BufferedInputStream : InputStream
    {
        private readonly InputStream @in;
        public BufferedInputStream(InputStream i) { @in = i; }
        public BufferedInputStream(InputStream i, int size) { @in = i; }
        public override int read() => @in.read();
        public override int read(byte[] b, int off, int len) => @in.read(b, off, len);
        public override int available() => @in.available();
        public override void close() => @in.close();
    }

    public class FileInputStream : StreamInputStream
    {
        public FileInputStream(string name) : base(Open(name)) { }
        public FileInputStream(File f) : base(Open(f.getPath())) { }
        private static Stream Open(string name)
        {
            try { return new FileStream(name, FileMode.Open, FileAccess.Read, FileShare.ReadWrite); }
            catch (global::System.Exception e) when (e is System.IO.IOException || e is UnauthorizedAccessException) { throw new FileNotFoundException(name + " (" + e.Message + ")"); }
        }
        public java.nio.channels.FileChannel getChannel() => new java.nio.channels.FileChannel((FileStream)s);
    }

    public class FileOutputStream : StreamOutputStream
    {
        public FileOutputStream(string name) : this(name, false) { }
        public FileOutputStream(File f) : this(f.getPath(), false) { }
        public FileOutputStream(string name, bool append) : base(Open(name, append)) { }
        public FileOutputStream(File f, bool append) : this(f.getPath(), append) { }
        private static Stream Open(string name, bool append)
        {
            try { return new FileStream(name, append ? FileMode.Append : FileMode.Create, FileAccess.Write, FileShare.Read); }
            catch (global::System.Exception e) when (e is System.IO.IOException || e is UnauthorizedAccessException) { throw new FileNotFoundException(name + " (" + e.Message + ")"); }
        }
        public java.nio.channels.FileChannel getChannel() => new java.nio.channels.FileChannel((FileStream)s);
    }

    public class StringReader : Reader
    {
        private string s; private int pos, _mark;
        public StringReader(string s) { this.s = s; }
        public override int read() => s == null ? throw new IOException("Stream closed") : pos < s.Length ? s[pos++] : -1;
        public override int read(char[] b, int off, int len)
        {
            if (s == null) throw new IOException("Stream closed");
            if (len == 0) return 0;
            if (pos >= s.Length) return -1;
            int n = global::System.Math.Min(len, s.Length - pos);
            s.CopyTo(pos, b, off, n); pos += n; return n;
        }
        public override long skip(long n) { long k = global::System.Math.Max(-pos, global::System.Math.Min(n, s.Length - pos)); pos += (int)k; return k; }
        public override bool ready() => true;
        public override bool markSupported() => true;
        public override void mark(int limit) => _mark = pos;
        public override void reset() => pos = _mark;
        public override void close() => s = null;
    }

    public class CharArrayReader : Reader
    {
        private readonly char[] buf; private int pos, _mark; private readonly int count;
        public CharArrayReader(char[] b) : this(b, 0, b.Length) { }
        public CharArrayReader(char[] b, int off, int len) { buf = b; pos = _mark = off; count = global::System.Math.Min(off + len, b.Length); }
        public override int read(char[] b, int off, int len)
        {
            if (len == 0) return 0;
            if (pos >= count) return -1;
            int n = global::System.Math.Min(len, count - pos);
            Array.Copy(buf, pos, b, off, n); pos += n; return n;
        }
        public override bool ready() => true;
        public override bool markSupported() => true;
        public override void mark(int limit) => _mark = pos;
        public override void reset() => pos = _mark;
        public override void close() { }
    }

    public class InputStreamReader : Reader
    {
        private readonly InputStream @in; private readonly Decoder dec; private readonly byte[] bytes = new byte[4096];
        public InputStreamReader(InputStream i) : this(i, "UTF-8") { }
        public InputStreamReader(InputStream i, string charset) { @in = i; dec = java.lang.String.Charset(charset).GetDecoder(); }
        public override int read(char[] b, int off, int len)
        {
            if (len == 0) return 0;
            while (true)
            {
                int n = @in.read(bytes, 0, global::System.Math.Min(bytes.Length, global::System.Math.Max(1, len)));
                if (n <= 0) { int k = dec.GetChars(bytes, 0, 0, b, off, true); return k > 0 ? k : -1; }
                var tmp = new char[dec.GetCharCount(bytes, 0, n)];
                int c = dec.GetChars(bytes, 0, n, tmp, 0);
                if (c == 0) continue;
                if (c > len) throw new IOException("decoded more characters than requested");
                Array.Copy(tmp, 0, b, off, c);
                return c;
            }
        }
        public override void close() => @in.close();
    }

    public class BufferedReader : Reader
    {
        private readonly Reader @in;
        public BufferedReader(Reader r) { @in = r; }
        public BufferedReader(Reader r, int size) { @in = r; }
        public override int read() => @in.read();
        public override int read(char[] b, int off, int len) => @in.read(b, off, len);
        public override bool ready() => @in.ready();
        public override void close() => @in.close();
    }

    public class StringWriter : Writer
    {
        private readonly java.lang.StringBuffer buf = new java.lang.StringBuffer();
        public StringWriter() { }
        public StringWriter(int size) { }
        public override void write(char[] b, int off, int len) => buf.append(b, off, len);
        public override void write(string s) => buf.append(s);
        public override void flush() { }
        public override void close() { }
        public java.lang.StringBuffer getBuffer() => buf;
        public override string toString() => buf.toString();
    }

    public class OutputStreamWriter : Writer
    {
        private readonly OutputStream @out; private readonly Encoding enc;
        public OutputStreamWriter(OutputStream o) : this(o, "UTF-8") { }
        public OutputStreamWriter(OutputStream o, string charset) { @out = o; enc = java.lang.String.Charset(charset); }
        public override void write(char[] b, int off, int len) { var a = enc.GetBytes(b, off, len); @out.write(a, 0, a.Length); }
        public override void flush() => @out.flush();
        public override void close() => @out.close();
    }

    public class FileReader : InputStreamReader
    {
        public FileReader(string name) : base(new FileInputStream(name)) { }
        public FileReader(File f) : base(new FileInputStream(f)) { }
    }

    public class FileWriter : OutputStreamWriter
    {
        public FileWriter(string name) : base(new FileOutputStream(name)) { }
        public FileWriter(string name, bool append) : base(new FileOutputStream(name, append)) { }
        public FileWriter(File f) : base(new FileOutputStream(f)) { }
    }

    public class PrintWriter : Writer
    {
        protected Writer @out;
        public PrintWriter(Writer w) { @out = w; }
        public PrintWriter(Writer w, bool autoFlush) { @out = w; }
        public PrintWriter(OutputStream o) { @out = new OutputStreamWriter(o); }
        public PrintWriter(OutputStream o, bool autoFlush) : this(o) { }
        public override void write(char[] b, int off, int len) => @out.write(b, off, len);
        public override void write(string s) => @out.write(s);
        public void print(string s) => write(s ?? "null");
        public void print(object o) => write(java.lang.String.valueOf(o));
        public void println() => write(java.lang.System.lineSeparator());
        public void println(string s) { print(s); println(); }
        public void println(object o) { print(o); println(); }
        public override void flush() => @out.flush();
        public override void close() => @out.close();
    }

    public class PrintStream : OutputStream
    {
        protected OutputStream @out; private readonly Encoding enc;
        public PrintStream(OutputStream o) : this(o, false) { }
        public PrintStream(OutputStream o, bool autoFlush) { @out = o; enc = Encoding.UTF8; }
        public PrintStream(OutputStream o, bool autoFlush, string charset) { @out = o; enc = java.lang.String.Charset(charset); }
        public PrintStream(string file) : this(new FileOutputStream(file)) { }
        public override void write(int b) => @out.write(b);
        public override void write(byte[] b, int off, int len) => @out.write(b, off, len);
        public void print(string s)
        {
            s = s ?? "null";
            if (@out is TextOutputStream t) t.Writer.Write(s);
            else { var a = enc.GetBytes(s); @out.write(a, 0, a.Length); }
        }
        public void print(object o) => print(java.lang.String.valueOf(o));
        public void print(int i) => print(java.lang.String.valueOf(i));
        public void print(long l) => print(java.lang.String.valueOf(l));
        public void print(char c) => print(c.ToString());
        public void print(bool b) => print(java.lang.String.valueOf(b));
        public void println() => print(java.lang.System.lineSeparator());
        public void println(string s) => print(s + java.lang.System.lineSeparator());
        public void println(object o) => println(java.lang.String.valueOf(o));
        public void println(int i) => println(java.lang.String.valueOf(i));
        public void println(long l) => println(java.lang.String.valueOf(l));
        public void println(char c) => println(c.ToString());
        public void println(bool b) => println(java.lang.String.valueOf(b));
        public override void flush() => @out.flush();
        public override void close() => @out.close();
    }

    public class File : java.lang.Object, Comparable, Serializable
    {
        public static readonly char separatorChar = Path.DirectorySeparatorChar;
        public static readonly string separator = separatorChar.ToString();
        private readonly string path;
        public File(string path) { this.path = path ?? throw new NullPointerException(); }
        public File(string parent, string child) { path = parent == null ? child : Path.Combine(parent, child); }
        public File(File parent, string child) : this(parent?.path, child) { }
        public File(java.net.URI uri) : this(new Uri(uri.toString()).LocalPath) { }
        public string getPath() => path;
        public string getName() => Path.GetFileName(path);
        public string getParent() { string p = Path.GetDirectoryName(path); return string.IsNullOrEmpty(p) ? null : p; }
        public File getParentFile() { string p = getParent(); return p == null ? null : new File(p); }
        public string getAbsolutePath() => Path.GetFullPath(path);
        public bool exists() => global::System.IO.File.Exists(path) || Directory.Exists(path);
        public bool isFile() => global::System.IO.File.Exists(path);
        public bool isDirectory() => Directory.Exists(path);
        public bool isAbsolute() => Path.IsPathRooted(path);
        public long length() => isFile() ? new FileInfo(path).Length : 0;
        public bool delete() { try { if (isDirectory()) Directory.Delete(path); else if (isFile()) global::System.IO.File.Delete(path); else return false; return true; } catch (global::System.Exception) { return false; } }
        public bool mkdir() { if (exists()) return false; try { Directory.CreateDirectory(path); return true; } catch (global::System.Exception) { return false; } }
        public bool mkdirs() => mkdir();
        public string[] list() => isDirectory() ? Array.ConvertAll(Directory.GetFileSystemEntries(path), Path.GetFileName) : null;
        public File[] listFiles() => isDirectory() ? Array.ConvertAll(Directory.GetFileSystemEntries(path), p => new File(p)) : null;
        public java.net.URI toURI() => new java.net.URI(new Uri(getAbsolutePath()).AbsoluteUri);
        public int compareTo(object o) => string.CompareOrdinal(path, ((File)o).path);
        int IComparable.CompareTo(object o) => compareTo(o);
        public override bool equals(object o) => o is File f && f.path == path;
        public override int hashCode() => java.lang.String.instancehelper_hashCode(path) ^ 1234321;
        public override string toString() => path;
    }

    public class RandomAccessFile : java.lang.Object, Closeable
    {
        private readonly FileStream fs;
        public RandomAccessFile(string name, string mode)
        {
            try { fs = new FileStream(name, mode.Contains("w") ? FileMode.OpenOrCreate : FileMode.Open, mode.Contains("w") ? FileAccess.ReadWrite : FileAccess.Read, FileShare.ReadWrite); }
            catch (global::System.Exception e) when (e is System.IO.IOException || e is UnauthorizedAccessException) { throw new FileNotFoundException(name + " (" + e.Message + ")"); }
        }
        public RandomAccessFile(File f, string mode) : this(f.getPath(), mode) { }
        public int read() => fs.ReadByte();
        public int read(byte[] b, int off, int len) { int n = fs.Read(b, off, len); return n == 0 && len > 0 ? -1 : n; }
        public int read(byte[] b) => read(b, 0, b.Length);
        public void write(int b) => fs.WriteByte((byte)b);
        public void write(byte[] b) => fs.Write(b, 0, b.Length);
        public void write(byte[] b, int off, int len) => fs.Write(b, off, len);
        public long length() => fs.Length;
        public void setLength(long n) => fs.SetLength(n);
        public java.nio.channels.FileChannel getChannel() => new java.nio.channels.FileChannel(fs);
        public void close() => fs.Dispose();
    }
}
