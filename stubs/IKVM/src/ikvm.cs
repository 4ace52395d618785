// Stands in for ikvm.internal.ClassLiteral<T> and ikvm.runtime.Util of the IKVM runtime.
using System;

namespace ikvm.@internal
{
    public static class ClassLiteral<T>
    {
        public static java.lang.Class Value => java.lang.Class.of(typeof(T));
    }
}

namespace ikvm.runtime
{
    public static class Util
    {
        public static java.lang.Class getClassFromObject(object o) => java.lang.Class.of(o.GetType());
        public static java.lang.Class getClassFromTypeHandle(RuntimeTypeHandle h) => java.lang.Class.of(Type.GetTypeFromHandle(h));

        // Gives the Java form of a .NET exception (as the IKVM runtime maps them); Java exceptions stay as they are.
        public static Exception mapException(Exception x)
        {
            switch (x)
            {
                case java.lang.Throwable _: return x;
                case NullReferenceException _: return new java.lang.NullPointerException(x.Message, x);
                case InvalidCastException _: return new java.lang.ClassCastException(x.Message, x);
                case IndexOutOfRangeException _: return new java.lang.ArrayIndexOutOfBoundsException(x.Message, x);
                case ArrayTypeMismatchException _: return new java.lang.ArrayStoreException(x.Message, x);
                case DivideByZeroException _: return new java.lang.ArithmeticException("/ by zero", x);
                case OverflowException _: return new java.lang.ArithmeticException(x.Message, x);
                case OutOfMemoryException _: return new java.lang.OutOfMemoryError(x.Message, x);
                case StackOverflowException _: return new java.lang.StackOverflowError(x.Message, x);
                case global::System.Threading.ThreadInterruptedException _: return new java.lang.InterruptedException(x.Message, x);
                case TypeInitializationException t when t.InnerException != null: return new java.lang.ExceptionInInitializerError(mapException(t.InnerException));
                case MissingFieldException _: return new java.lang.NoSuchFieldError(x.Message, x);
                case MissingMethodException _: return new java.lang.NoSuchMethodError(x.Message, x);
                case DllNotFoundException _: return new java.lang.UnsatisfiedLinkError(x.Message, x);
                case global::System.Security.SecurityException _: return new java.lang.SecurityException(x.Message, x);
                default: return x;
            }
        }
    }
}

namespace ikvm.extensions
{
    // Java methods called on .NET exceptions.
    public static class ExtensionMethods
    {
        public static Exception getCause(this Exception e) => java.lang.Throwable.instancehelper_getCause(e);
        // Java String methods called on .NET strings.
        public static int indexOf(this string s, string t) => java.lang.String.instancehelper_indexOf(s, t);
        public static int indexOf(this string s, int c) => java.lang.String.instancehelper_indexOf(s, c);
        public static int lastIndexOf(this string s, string t) => java.lang.String.instancehelper_lastIndexOf(s, t);
        public static int lastIndexOf(this string s, int c) => java.lang.String.instancehelper_lastIndexOf(s, c);
        public static string substring(this string s, int b) => java.lang.String.instancehelper_substring(s, b);
        public static string substring(this string s, int b, int e) => java.lang.String.instancehelper_substring(s, b, e);
        public static string[] split(this string s, string regex) => java.lang.String.instancehelper_split(s, regex);
    }
}
