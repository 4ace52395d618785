// Stands in for java.lang.Throwable of the IKVM class library: a global::System.Exception with Java's message/cause/printStackTrace
// behaviour, plus the static helpers IKVM code calls on any caught .NET exception.
using System;

namespace java.lang
{
    public class Throwable : global::System.Exception
    {
        private readonly string message;
        private global::System.Exception cause;
        public Throwable() { }
        public Throwable(string message) : base(message) { this.message = message; }
        public Throwable(string message, global::System.Exception cause) : base(message, cause) { this.message = message; this.cause = cause; }
        public Throwable(global::System.Exception cause) : base(cause == null ? null : Object.instancehelper_toString(cause), cause)
        { message = cause == null ? null : Object.instancehelper_toString(cause); this.cause = cause; }

        protected Throwable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
        public override string Message => getMessage() ?? base.Message;
        public virtual string getMessage() => message;
        public virtual string getLocalizedMessage() => getMessage();
        public virtual global::System.Exception getCause() => cause;
        public virtual Throwable initCause(global::System.Exception c) { cause = c; return this; }
        public virtual string toString() { string m = getLocalizedMessage(); return m != null ? getClass().getName() + ": " + m : getClass().getName(); }
        public virtual bool equals(object o) => ReferenceEquals(this, o);
        public virtual int hashCode() => base.GetHashCode();
        public Class getClass() => Class.of(GetType());
        public virtual void printStackTrace() => printStackTrace(System.err);
        public virtual void printStackTrace(java.io.PrintStream s) => s.print(Trace(this));
        public virtual void printStackTrace(java.io.PrintWriter s) => s.print(Trace(this));

        private static string Trace(global::System.Exception e)
        {
            var sb = new global::System.Text.StringBuilder();
            for (string head = ""; e != null; e = instancehelper_getCause(e), head = "Caused by: ")
                sb.Append(head).Append(instancehelper_toString(e)).Append(System.lineSeparator()).Append(e.StackTrace).Append(e.StackTrace == null ? "" : System.lineSeparator());
            return sb.ToString();
        }

        public static string instancehelper_getMessage(global::System.Exception e) => e is Throwable t ? t.getMessage() : e.Message;
        public static string instancehelper_getLocalizedMessage(global::System.Exception e) => e is Throwable t ? t.getLocalizedMessage() : e.Message;
        public static global::System.Exception instancehelper_getCause(global::System.Exception e) => e is Throwable t ? t.getCause() : e.InnerException;
        public static string instancehelper_toString(global::System.Exception e) => e is Throwable t ? t.toString() : e.GetType().FullName + ": " + e.Message;
        public static void instancehelper_printStackTrace(global::System.Exception e) => System.err.print(Trace(e));
        public static void instancehelper_printStackTrace(global::System.Exception e, java.io.PrintWriter w) => w.print(Trace(e));
        public static void instancehelper_printStackTrace(global::System.Exception e, java.io.PrintStream s) => s.print(Trace(e));
        // Gives back the exception to throw (IKVM's unmap step; the stand-in keeps exceptions as they are).
        public static global::System.Exception __nb13fd5996ee5e4f6b5d3ea20(global::System.Exception e) => e;
        // Class-initialisation hook the translated code calls before use; nothing to initialise here.
        public static void __n350b49d78442d68bfb57f494() { }
        public static void __n3f1040d18b54b1c2cd1e4b5e() { }
    }

    public class StringIndexOutOfBoundsException : IndexOutOfBoundsException
    {
        public StringIndexOutOfBoundsException() { }
        public StringIndexOutOfBoundsException(string m) : base(m) { }
        public StringIndexOutOfBoundsException(int index) : base("String index out of range: " + index) { }
        protected StringIndexOutOfBoundsException(global::System.Runtime.Serialization.SerializationInfo i, global::System.Runtime.Serialization.StreamingContext x) : base(i, x) { }
    }
}

namespace java.lang.reflect
{
    public class InvocationTargetException : ReflectiveOperationException
    {
        public InvocationTargetException(global::System.Exception target) : base(null, target) { }
        public InvocationTargetException(global::System.Exception target, string m) : base(m, target) { }
    }
}

namespace java.net
{
    public class URISyntaxException : java.lang.Exception
    {
        private readonly string input;
        public URISyntaxException(string input, string reason) : base(reason) { this.input = input; }
        public string getInput() => input;
        public override string getMessage() => base.getMessage() + ": " + input;
    }
}

namespace java.text
{
    public class ParseException : java.lang.Exception
    {
        private readonly int offset;
        public ParseException(string m, int errorOffset) : base(m) { offset = errorOffset; }
    }
}
