// Stands in for the 32-bit address space of the host process: the kernel's native blocks come from one region below
// 4 GB, so the 32-bit pointers that 024 keeps in ints (as the 32-bit host did) stay valid in a 64-bit process.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace PdKernel
{
    static unsafe class Arena
    {
        const long Size = 256L << 20;
        static byte* next, end;
        static readonly Dictionary<int, Stack<IntPtr>> freed = new Dictionary<int, Stack<IntPtr>>();

        [DllImport("libc", EntryPoint = "mmap")]
        static extern IntPtr Map(IntPtr addr, UIntPtr length, int prot, int flags, int fd, IntPtr offset);

        static Arena()
        {
            IntPtr p = IntPtr.Zero;
            if (IntPtr.Size == 8 && Environment.OSVersion.Platform == PlatformID.Unix)
                for (long hint = 0x10000000; hint < 0x80000000L && (p == IntPtr.Zero || (long)p >= 0x80000000L); hint += Size)
                    try { p = Map((IntPtr)hint, (UIntPtr)(ulong)Size, 3, 0x22 | 0x100000, -1, IntPtr.Zero); } // RW, private anonymous, fixed-noreplace
                    catch (DllNotFoundException) { break; }
            if (p == IntPtr.Zero || p == (IntPtr)(-1) || (long)p >= 0x80000000L)
                p = Marshal.AllocHGlobal((IntPtr)Size);
            next = (byte*)p;
            end = next + Size;
        }

        /// <summary>A zeroed block of at least size bytes; its size sits in the 8 bytes before it.</summary>
        public static void* Alloc(long size)
        {
            int n = (int)((size + 15) & ~7);
            byte* b;
            lock (freed)
            {
                if (freed.TryGetValue(n, out var s) && s.Count > 0) b = (byte*)s.Pop();
                else
                {
                    if (next + n > end) throw new OutOfMemoryException();
                    b = next;
                    next += n;
                }
            }
            for (int i = 0; i < n; i++) b[i] = 0;
            *(int*)b = n;
            return b + 8;
        }

        public static void Free(void* p)
        {
            if (p == null || !Owns(p)) return;
            byte* b = (byte*)p - 8;
            lock (freed)
            {
                if (!freed.TryGetValue(*(int*)b, out var s)) freed[*(int*)b] = s = new Stack<IntPtr>();
                s.Push((IntPtr)b);
            }
        }

        public static bool Owns(void* p) => p >= end - Size && p < next;
    }
}
