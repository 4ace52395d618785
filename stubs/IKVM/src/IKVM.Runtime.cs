// Stands in for IKVM.Runtime.ByteCodeHelper (IKVM.Runtime): the helpers IKVM-translated method bodies call.
using System;

namespace IKVM.Runtime
{
    public static class ByteCodeHelper
    {
        [Flags]
        public enum MapFlags { None = 0, NoRemapping = 1, Unused = 2, SuppressFillInStackTrace = 4 }

        // Maps a caught .NET exception to its Java form and returns it when it is a T, else null.
        public static T MapException<T>(Exception x, MapFlags mode) where T : Exception
        {
            if ((mode & MapFlags.NoRemapping) == 0) x = ikvm.runtime.Util.mapException(x);
            return x as T;
        }

        public static void arraycopy(object src, int srcPos, object dest, int destPos, int length) => java.lang.System.arraycopy(src, srcPos, dest, destPos, length);
        public static void arraycopy_fast(Array src, int srcPos, Array dest, int destPos, int length) => java.lang.System.arraycopy(src, srcPos, dest, destPos, length);
        public static void arraycopy_primitive_1(Array src, int srcPos, Array dest, int destPos, int length) => java.lang.System.arraycopy(src, srcPos, dest, destPos, length);

        public static int d2i(double d) => double.IsNaN(d) ? 0 : d >= int.MaxValue ? int.MaxValue : d <= int.MinValue ? int.MinValue : (int)d;
        public static long d2l(double d) => double.IsNaN(d) ? 0 : d >= long.MaxValue ? long.MaxValue : d <= long.MinValue ? long.MinValue : (long)d;
        public static int f2i(float f) => d2i(f);
        public static long f2l(float f) => d2l(f);

        // Checks a cast to the class named by clazz (a type of the context's assembly).
        public static object DynamicCast(object obj, RuntimeTypeHandle context, string clazz)
        {
            var t = Type.GetTypeFromHandle(context).Assembly.GetType(clazz) ?? Type.GetType(clazz);
            if (obj != null && t != null && !t.IsInstanceOfType(obj))
                throw new java.lang.ClassCastException(obj.GetType().FullName + " cannot be cast to " + clazz);
            return obj;
        }
    }
}
