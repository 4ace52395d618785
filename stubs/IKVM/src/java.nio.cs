// Stands in for java.nio.ByteBuffer/ByteOrder/MappedByteBuffer and java.nio.channels.FileChannel of the IKVM class library.
using System;
using System.IO;
using System.IO.MemoryMappedFiles;

namespace java.nio
{
    public sealed class ByteOrder : java.lang.Object
    {
        public static readonly ByteOrder BIG_ENDIAN = new ByteOrder("BIG_ENDIAN"), LITTLE_ENDIAN = new ByteOrder("LITTLE_ENDIAN");
        private readonly string name;
        private ByteOrder(string n) { name = n; }
        public override string toString() => name;
    }

    public abstract class Buffer : java.lang.Object
    {
        protected int pos, lim, cap;
        public int position() => pos;
        public int limit() => lim;
        public int capacity() => cap;
        public int remaining() => lim - pos;
    }

    public class ByteBuffer : Buffer
    {
        private readonly byte[] hb;
        protected ByteOrder bo = ByteOrder.BIG_ENDIAN;
        protected ByteBuffer(byte[] b) { hb = b; cap = lim = b == null ? 0 : b.Length; }
        public static ByteBuffer allocate(int n) => new ByteBuffer(new byte[n]);
        public static ByteBuffer wrap(byte[] b) => new ByteBuffer(b);
        public ByteOrder order() => bo;
        public ByteBuffer order(ByteOrder o) { bo = o; return this; }
        public byte[] array() => hb;
        protected virtual void Put(int i, byte v) => hb[i] = v;
        protected virtual byte Get(int i) => hb[i];
        private int Next(int n) { if (pos + n > lim) throw new BufferOverflowException(); int p = pos; pos += n; return p; }
        private void PutN(int i, long v, int n) { for (int k = 0; k < n; k++) Put(i + (bo == ByteOrder.BIG_ENDIAN ? n - 1 - k : k), (byte)(v >> (8 * k))); }
        private long GetN(int i, int n) { long v = 0; for (int k = 0; k < n; k++) v |= (long)Get(i + (bo == ByteOrder.BIG_ENDIAN ? n - 1 - k : k)) << (8 * k); return v; }
        public ByteBuffer put(byte b) { Put(Next(1), b); return this; }
        public ByteBuffer put(byte[] src) { foreach (var b in src) put(b); return this; }
        public ByteBuffer putInt(int v) { PutN(Next(4), v, 4); return this; }
        public ByteBuffer putInt(int i, int v) { PutN(i, v, 4); return this; }
        public ByteBuffer putLong(long v) { PutN(Next(8), v, 8); return this; }
        public ByteBuffer putLong(int i, long v) { PutN(i, v, 8); return this; }
        public byte get() => Get(Next(1));
        public int getInt() => (int)GetN(Next(4), 4);
        public int getInt(int i) => (int)GetN(i, 4);
        public long getLong() => GetN(Next(8), 8);
        public long getLong(int i) => GetN(i, 8);
        public ByteBuffer flip() { lim = pos; pos = 0; return this; }
        public ByteBuffer clear() { pos = 0; lim = cap; return this; }
        public ByteBuffer rewind() { pos = 0; return this; }
    }

    // A region of a file mapped into memory (writes go to the file).
    public class MappedByteBuffer : ByteBuffer
    {
        private readonly MemoryMappedViewAccessor view;
        internal MappedByteBuffer(MemoryMappedViewAccessor v, int size) : base(null) { view = v; cap = lim = size; }
        protected override void Put(int i, byte v) => view.Write(i, v);
        protected override byte Get(int i) => view.ReadByte(i);
        public MappedByteBuffer force() { view.Flush(); return this; }
    }

    public class BufferOverflowException : java.lang.RuntimeException { }
}

namespace java.nio.channels
{
    public class FileChannel : java.lang.Object, java.io.Closeable
    {
        public sealed class MapMode : java.lang.Object
        {
            public static readonly MapMode READ_ONLY = new MapMode(), READ_WRITE = new MapMode(), PRIVATE = new MapMode();
        }
        private readonly FileStream fs;
        internal FileChannel(FileStream f) { fs = f; }
        public long size() => fs.Length;
        public long position() => fs.Position;
        public MappedByteBuffer map(MapMode mode, long position, long size)
        {
            if (mode != MapMode.READ_ONLY && fs.Length < position + size) fs.SetLength(position + size);
            var mmf = MemoryMappedFile.CreateFromFile(fs, null, 0, mode == MapMode.READ_ONLY ? MemoryMappedFileAccess.Read : MemoryMappedFileAccess.ReadWrite, null, HandleInheritability.None, true);
            return new MappedByteBuffer(mmf.CreateViewAccessor(position, size, mode == MapMode.READ_ONLY ? MemoryMappedFileAccess.Read : mode == MapMode.PRIVATE ? MemoryMappedFileAccess.CopyOnWrite : MemoryMappedFileAccess.ReadWrite), (int)size);
        }
        public void close() => fs.Dispose();
    }
}
