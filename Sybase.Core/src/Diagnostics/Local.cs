/*
 * Builds human-readable descriptions of the running code and writes them to the core exception
 * log. GetCallerName looks a fixed number of frames up the stack and formats file, line, type,
 * method and parameters according to Fmt bits. The Caller* properties wrap it, and the Trace, Fail
 * and WriteLine families put those descriptions in front of their messages. Every write goes
 * through CoreDiagnosticsAPI and happens only while TraceToCoreExceptionLog is true, a switch
 * seeded from the environment and settable at runtime. The StackTraceToString overloads turn a
 * captured StackTrace into one line per frame, optionally collapsing runs of frames without file
 * information, for ExceptionDialog's reports.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;

namespace Sybase.Core.Diagnostics
{
    [DebuggerStepThrough]
    public static class Local
    {
        /// <summary>
        /// Namespace prefixes trimmed from full type names so trace text stays short; at most one
        /// of them is removed from any given name.
        /// </summary>
        private const string appPrefixToStrip = "Sybase.MileLia.";
        private const string corpPrefixToStrip = "Sybase.";
        /// <summary>
        /// Width of the "file(line) : " column in FormatStackFrameNewLine: shorter prefixes are
        /// right-padded to 50 characters, and longer ones keep only their last 50, so the start of
        /// the path is lost.
        /// </summary>
        private const int PaddingForLineAndFilenameInStackDump = 50;
        /// <summary>
        /// Highest frame index printed when a dump is requested with endFrameIndex -2; it bounds
        /// frame indices, not output lines.
        /// </summary>
        private const int DefaultBuiltinReasonableStackDumpLines = 40;
        /// <summary>
        /// Read once when the class is initialised: only TRACETOEXLOG set to YES, in any letter
        /// case, turns tracing on; an unset variable compares as null and leaves it off.
        /// </summary>
        private static bool traceToCoreExceptionLog = string.Compare(Environment.GetEnvironmentVariable("TRACETOEXLOG"), "YES", true)==0;

        [Conditional("LOCALTRACE")]
        [DebuggerStepThrough]
        [DebuggerNonUserCode]
        [DebuggerHidden]
        public static void Message(object message)
        {}
        
        /// <summary>
        /// Writes the caller's file, line and short type-qualified method name to the exception
        /// log. Because of the Conditional attribute, the compiler drops calls from any assembly
        /// built without LOCALTRACE.
        /// </summary>
        [Conditional("LOCALTRACE")]
        [DebuggerStepThrough]
        [DebuggerNonUserCode]
        [DebuggerHidden]
        public static void Trace()
        {
            // CallerFileLineMethodName skips one extra frame, so the location reported is the code
            // that called Trace, not Trace itself.
            WriteLine(CallerFileLineMethodName);
        }

        /// <summary>
        /// Same as Trace() with the message appended after a space; where LOCALTRACE is undefined,
        /// the whole call is removed, including evaluation of the message argument.
        /// </summary>
        [Conditional("LOCALTRACE")]
        [DebuggerStepThrough]
        [DebuggerNonUserCode]
        [DebuggerHidden]
        public static void Trace(string message)
        {
            WriteLine(CallerFileLineMethodName + " " + message);
        }

        /// <summary>
        /// Marks entry into the caller using the qualified signature, so the parameter list is
        /// shown, and ends in "..." to pair with the " Done." lines of TraceLeave.
        /// </summary>
        [Conditional("LOCALTRACE")]
        [DebuggerStepThrough]
        [DebuggerNonUserCode]
        [DebuggerHidden]
        public static void TraceEnter()
        {
            WriteLine(CallerFileLineQualifiedSignature + "...");
        }

        /// <summary>
        /// With an object, the parameter list is replaced by NameFrom's name for it, e.g. "A.cs(12)
        /// : MainForm.OnLoad - Settings ..." for an object whose Name is Settings; a null object
        /// falls back to the full signature as in TraceEnter().
        /// </summary>
        [Conditional("LOCALTRACE")]
        [DebuggerStepThrough]
        [DebuggerNonUserCode]
        [DebuggerHidden]
        public static void TraceEnter(object o)
        {
            WriteLine(  (o == null ? CallerFileLineQualifiedSignature : CallerFileLineMethodName + " - " + NameFrom(o)) + " ..." );
        }

        /// <summary>
        /// Closing counterpart of TraceEnter(), producing the same text but ending in " Done."
        /// instead of "...".
        /// </summary>
        [Conditional("LOCALTRACE")]
        [DebuggerStepThrough]
        [DebuggerNonUserCode]
        [DebuggerHidden]
        public static void TraceLeave()
        {
            WriteLine(CallerFileLineQualifiedSignature + " Done.");
        }
        
        /// <summary>
        /// Closing counterpart of TraceEnter(object), with the same null fallback.
        /// </summary>
        [Conditional("LOCALTRACE")]
        [DebuggerStepThrough]
        [DebuggerNonUserCode]
        [DebuggerHidden]
        public static void TraceLeave(object o)
        {
            WriteLine(  (o == null ? CallerFileLineQualifiedSignature : CallerFileLineMethodName + " - " + NameFrom(o)) + " Done." );
        }
        
        /// <summary>
        /// The Timed variants differ from TraceEnter and TraceLeave only in writing through
        /// WriteLineTimed, which uses the log's timed append call.
        /// </summary>
        [Conditional("LOCALTRACE")]
        [DebuggerStepThrough]
        [DebuggerNonUserCode]
        [DebuggerHidden]
        public static void TraceEnterTimed()
        {
            WriteLineTimed(CallerFileLineQualifiedSignature + "...");
        }

        [Conditional("LOCALTRACE")]
        [DebuggerStepThrough]
        [DebuggerNonUserCode]
        [DebuggerHidden]
        public static void TraceEnterTimed(object o)
        {
            WriteLineTimed(  (o == null ? CallerFileLineQualifiedSignature : CallerFileLineMethodName + " - " + NameFrom(o)) + " ..." );
        }

        [Conditional("LOCALTRACE")]
        [DebuggerStepThrough]
        [DebuggerNonUserCode]
        [DebuggerHidden]
        public static void TraceLeaveTimed()
        {
            WriteLineTimed(CallerFileLineQualifiedSignature + " Done.");
        }
        
        [Conditional("LOCALTRACE")]
        [DebuggerStepThrough]
        [DebuggerNonUserCode]
        [DebuggerHidden]
        public static void TraceLeaveTimed(object o)
        {
            WriteLineTimed(  (o == null ? CallerFileLineQualifiedSignature : CallerFileLineMethodName + " - " + NameFrom(o)) + " Done." );
        }

        /// <summary>
        /// Public and unconditional, so calls remain in every build; it writes only while
        /// TraceToCoreExceptionLog is true and passes a newline as the terminator argument.
        /// </summary>
        public static void WriteLine(string message)
        {
            if ( TraceToCoreExceptionLog )
            {
				CoreDiagnosticsAPI.AppendToExceptionLog(message, "\n");
            }
        }

        /// <summary>
        /// As WriteLine, but through AppendToExceptionLogTimed; every Trace*Timed method ends here.
        /// </summary>
        public static void WriteLineTimed(string message)
        {
            if ( TraceToCoreExceptionLog )
            {
				CoreDiagnosticsAPI.AppendToExceptionLogTimed(message, "\n");
            }
        }

        /// <summary>
        /// Two Conditional attributes mean calls to this private method are kept when either DEBUG
        /// or LOCALTRACE_INCLUDES_MESSAGE is defined; like WriteLineTimed, it writes through the
        /// timed append.
        /// </summary>
        [Conditional("DEBUG")]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [Conditional("LOCALTRACE_INCLUDES_MESSAGE")]
        [DebuggerStepThrough]
        [DebuggerNonUserCode]
        [DebuggerHidden]
        static void WriteMessageLine(string message)
        {
            if ( TraceToCoreExceptionLog )
            {
				CoreDiagnosticsAPI.AppendToExceptionLogTimed(message, "\n");
            }
        }

        /// <summary>
        /// Logs a failure tagged with the caller's location and qualified signature. It is kept
        /// when any one of TRACE, DEBUG or LOCALTRACE is defined, and a null or empty message
        /// becomes " FAILED!". The text is built before the TraceToCoreExceptionLog test, so the
        /// stack lookup runs even when nothing is written.
        /// </summary>
        [Conditional("TRACE"), Conditional("DEBUG"), Conditional("LOCALTRACE")]
        [DebuggerStepThrough]
        [DebuggerNonUserCode]
        [DebuggerHidden]
        public static void Fail(string message)
        {
            string realMessage = CallerFileLineQualifiedSignature + (String.IsNullOrEmpty(message) ? " FAILED!" : " "+message);
            if ( TraceToCoreExceptionLog )
            {
				CoreDiagnosticsAPI.AppendToExceptionLogTimed(realMessage, "\n");
            }
        }

        /// <summary>
        /// Same as Fail(string), but the detail text is passed as the second argument of the timed
        /// append, after the message plus a newline and one space.
        /// </summary>
        [Conditional("TRACE"), Conditional("DEBUG"), Conditional("LOCALTRACE")]
        [DebuggerStepThrough]
        [DebuggerNonUserCode]
        [DebuggerHidden]
        public static void Fail(string message, string detailMessage)
        {
            string realMessage = CallerFileLineQualifiedSignature + (String.IsNullOrEmpty(message) ? " FAILED!" : " "+message);
            if ( TraceToCoreExceptionLog )
            {
				CoreDiagnosticsAPI.AppendToExceptionLogTimed(realMessage + "\n ", detailMessage);
            }
        }

        /// <summary>
        /// Setting this at runtime replaces the value taken from TRACETOEXLOG for every later write
        /// made by this class.
        /// </summary>
        [DebuggerHidden]
        [DebuggerNonUserCode]
        public static bool TraceToCoreExceptionLog { get {return traceToCoreExceptionLog;} set {traceToCoreExceptionLog = value;} }

        /// <summary>
        /// Bit flags selecting what GetCallerName prints. Class (1) adds the short type name; Type
        /// (3) contains Class, so a test for Type also needs Class. For example,
        /// FileLineQualifiedSignature is 0x10 | 0x4 | 0x8 | 0x1 = 0x1D: file and line, short type,
        /// method and arguments.
        /// </summary>
        [Flags]
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public enum Fmt
        {
            // ----------------------------
            //   Bit Flag
            // ----------------------------
            Class =               0x00000001,
            Type =                0x00000002 | Class,
            Method =              0x00000004,
            Arguments =           0x00000008,
            FileLine =            0x00000010,
            FileLineMethodName =               FileLine | MethodName,
            MethodName =                       Method | Class,
            MethodFullName =                    MethodName | Type,
            FullyQualifiedSignature =           MethodFullName | Arguments,
            FileLineQualifiedSignature =        FileLine | QualifiedSignature,
            Signature =                          Method | Arguments,
            QualifiedSignature =                 Signature | Class,
        }

        // ----------------------------
        //   Names generating
        // ----------------------------
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [DebuggerHidden]
        [DebuggerNonUserCode]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static string TypeName { get { return GetCallerName(0, Fmt.Type); } }
        
        /// <summary>
        /// These properties pass 0 to GetCallerName, so they describe the method that reads them;
        /// TypeName (Fmt.Type) yields the prefix-trimmed full type name, a dot and the method name,
        /// e.g. "Ui.MainForm.OnLoad".
        /// </summary>
        [DebuggerHidden]
        [DebuggerNonUserCode]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static string MethodName { get { return GetCallerName(0, Fmt.Method); } }
        
        [DebuggerHidden]
        [DebuggerNonUserCode]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static string MethodFullName { get { return GetCallerName(0, Fmt.MethodFullName); } }
        
        [DebuggerHidden]
        [DebuggerNonUserCode]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static string MethodSignature { get { return GetCallerName(0, Fmt.Signature); } }
        
        [DebuggerHidden]
        [DebuggerNonUserCode]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static string QualifiedSignature { get { return GetCallerName(0, Fmt.QualifiedSignature); } }
        
        /// <summary>
        /// Fmt.FileLine has no Class bit, but GetCallerName always appends the method name, giving
        /// e.g. "C:\src\A.cs(42,9) : Run", or just "Run" when no file information is available.
        /// </summary>
        [DebuggerHidden]
        [DebuggerNonUserCode]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static string FileLine { get { return GetCallerName(0, Fmt.FileLine); } }

        /// <summary>
        /// The Caller* properties pass 1 and so report the method that called the reader; inside
        /// Trace() that is Trace's caller, which the trace methods rely on.
        /// </summary>
        [DebuggerHidden]
        [DebuggerNonUserCode]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static string CallerTypeName { get { return GetCallerName(1, Fmt.Type); } }
        
        [DebuggerHidden]
        [DebuggerNonUserCode]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static string CallerMethodName { get { return GetCallerName(1, Fmt.Method); } }
        
        [DebuggerHidden]
        [DebuggerNonUserCode]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static string CallerMethodFullName { get { return GetCallerName(1, Fmt.MethodFullName); } }
        
        [DebuggerHidden]
        [DebuggerNonUserCode]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static string CallerMethodSignature { get { return GetCallerName(1, Fmt.Signature); } }
        
        [DebuggerHidden]
        [DebuggerNonUserCode]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static string CallerQualifiedSignature { get { return GetCallerName(1, Fmt.QualifiedSignature); } }
        
        [DebuggerHidden]
        [DebuggerNonUserCode]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static string CallerFileLine { get { return GetCallerName(1, Fmt.FileLine); } }

        /// <summary>
        /// Used as the location prefix by Fail and the TraceEnter/TraceLeave family, and as the key
        /// under which ExceptionDialog remembers locations.
        /// </summary>
        [DebuggerHidden]
        [DebuggerNonUserCode]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static string CallerFileLineQualifiedSignature { get { return GetCallerName(1, Fmt.FileLineQualifiedSignature); } }
        
        [DebuggerHidden]
        [DebuggerNonUserCode]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public static string CallerFileLineMethodName { get { return GetCallerName(1, Fmt.FileLineMethodName); } }
        
        /// <summary>
        /// Picks a display name in this order: empty for null, the string itself, a public readable
        /// string property called Name, a public field called Name converted with Convert.ToString,
        /// and finally the type's full name with one prefix trimmed. For example, an object of type
        /// Sybase.Data.Row with no Name member yields "Data.Row".
        /// </summary>
        [DebuggerStepThrough]
        [DebuggerHidden]
        [DebuggerNonUserCode]
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public static string NameFrom(object o)
        {
            if ( o == null )
                return String.Empty;
            else if ( o is string ) 
                return (o as string);

            Type t = o.GetType();
            // Only a Name property of type string matches here, while the field lookup below
            // accepts a Name field of any type.
            PropertyInfo pi = t.GetProperty("Name", typeof(string));
            if ( (pi != null) && pi.CanRead )
                return Convert.ToString(pi.GetValue(o, null));

            FieldInfo fi = t.GetField("Name");
            if ( fi != null )
                return Convert.ToString(fi.GetValue(o));

            string n = t.FullName;

            // The longer application prefix is checked first because it also begins with the
            // corporate prefix. In the other order, "Sybase.MileLia.X" would become
            // "MileLia.X" instead of "X".
            if ( n.StartsWith(appPrefixToStrip) )
            {
                return n.Substring(appPrefixToStrip.Length);
            }
            else if ( n.StartsWith(corpPrefixToStrip) )
            {
                return n.Substring(corpPrefixToStrip.Length);
            }
            else
            {
                return n;
            }
        }

        /// <summary>
        /// Describes one stack frame as text. Frame 0 is this method and frame 1 the property
        /// getter that called it, hence the +2: with nFramesToSkip 0 the frame is whoever read the
        /// property, and with 1 it is that reader's caller. The method name is always included,
        /// whatever the Method bit says. Returns "???" when the frame has no method.
        /// </summary>
        [DebuggerStepThrough]
        [DebuggerHidden]
        [DebuggerNonUserCode]
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        public static string GetCallerName(int nFramesToSkip, Fmt fmt)
        {
            // The true argument requests file, line and column, which are only available when
            // symbol files are found; without them the file part below is simply omitted.
            StackFrame sf = new StackFrame(nFramesToSkip + 2, true);
            if ( sf == null )
                return "???";

            MethodBase callerMethod = sf.GetMethod();
            if ( callerMethod == null )
                return "???";
            
            StringBuilder want = new StringBuilder();

            // FileLine is a single bit, so any nonzero result means it was requested; the output
            // looks like "C:\src\A.cs(42,9) : ", with ",9" dropped when the column is 0.
            if ( (fmt & Fmt.FileLine) != 0 )
            {
                string filename = sf.GetFileName();
                if ( !String.IsNullOrEmpty(filename) )
                {
                    want.Append(filename);
                    int lineNo = sf.GetFileLineNumber();
                    int colNo = sf.GetFileColumnNumber();
                    want.Append('(');
                    want.Append(lineNo);
                    if ( colNo > 0 )
                    {
                        want.Append(',');
                        want.Append(colNo);
                    }
                    want.Append(") : ");
                }
            }

            // Because Type (3) contains Class (1), the inner test chooses between the
            // prefix-trimmed full name and the short name. DeclaringType is preferred,
            // ReflectedType is the fallback, and nothing is added when neither gives a name.
            if ( (fmt & Fmt.Class) == Fmt.Class )
            {
                if ( (fmt & Fmt.Type) == Fmt.Type)
                {
                    string fullTypeName = null;
                    if ( callerMethod.DeclaringType != null )
                        fullTypeName = callerMethod.DeclaringType.FullName;
                    else if ( callerMethod.ReflectedType != null )
                        fullTypeName = callerMethod.ReflectedType.FullName;

                    if ( !String.IsNullOrEmpty(fullTypeName) )
                    {
                        // Only one prefix is removed, the longer one first as in NameFrom, so
                        // "Sybase.MileLia.Ui.MainForm" becomes "Ui.MainForm".
                        if ( fullTypeName.StartsWith(appPrefixToStrip) )
                        {
                            want.Append(fullTypeName.Substring(appPrefixToStrip.Length));
                        }
                        else if ( fullTypeName.StartsWith(corpPrefixToStrip) )
                        {
                            want.Append(fullTypeName.Substring(corpPrefixToStrip.Length));
                        }
                        else
                        {
                            want.Append(fullTypeName);
                        }
                        want.Append(".");
                    }
                }
                else
                {
                    string typeName = null;
                    if ( callerMethod.DeclaringType != null )
                        typeName = callerMethod.DeclaringType.Name;
                    else if ( callerMethod.ReflectedType != null )
                        typeName = callerMethod.ReflectedType.Name;

                    if ( !String.IsNullOrEmpty(typeName) )
                    {
                        want.Append(typeName);
                        want.Append('.');
                    }
                }
            }

            want.Append(callerMethod.Name);

            if ( (fmt & Fmt.Arguments) == Fmt.Arguments )
            {
                ParameterInfo[] pi = callerMethod.GetParameters();
                if ( pi == null || pi.Length == 0 )
                {
                    want.Append("()");
                }
                else
                {
                    want.Append("(");

                    // At most five parameters are listed, separated by commas without spaces; with
                    // seven parameters the first five are printed and the list closes with "...)"
                    // instead of ")".
                    int maxParm = (pi.Length < 5 ? pi.Length : 5);

                    want.Append(pi[0].ToString());               // outside the for loop because no comma between "(" and first
                    for ( int i=1; i < maxParm; i++ )
                    {
                        want.Append(",");
                        want.Append(pi[i].ToString());
                    }

                    if ( pi.Length > 5 )
                    {
                        want.Append("...)");  // The dot dot dot clause marker
                    }
                    else 
                    {
                        want.Append(")");
                    }
                }
            }

            return want.ToString();
        }

        /// <summary>Called by the exception dialog that is shown when an unhandled exception occurs, this convenience routine simplifies
        /// the created string and adds additional info to the stack trace to aid in finding the source of the problem.</summary>
        [DebuggerHidden]
        [DebuggerNonUserCode]
        [DebuggerStepThrough]
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        internal static string StackTraceToString(int startFrameIndex, out string stackTopFilename, out int stackTopCallLine, out int stackTopCallColumn)
        {
            string stackTrace;
            StackTrace trace = new StackTrace(true);   // The true is for includes stack file:line:col info - it's silly to not use it whatsoever.
            try
            {
                // The trace is captured in this method, so its frame 0 is this method and
                // startFrameIndex must count it. Passing -2 caps the dump at frame index 40, and
                // -1 selects the plain one-line-per-frame layout.
                stackTrace = StackTraceToString(trace, startFrameIndex, out stackTopFilename, out stackTopCallLine, out stackTopCallColumn, -2, -1);
            }
            catch
            {
                // Any exception raised while formatting yields an empty dump and empty or zero
                // top-frame values instead of propagating.
                stackTrace = String.Empty;
                stackTopFilename = String.Empty;
                stackTopCallLine = 0;
                stackTopCallColumn = 0;
            }
            return stackTrace;
        }
      
        [DebuggerHidden]
        [DebuggerNonUserCode]
        [DebuggerStepThrough]
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        internal static string StackTraceToString(int startFrameIndex)
        {
            string stackTopFilename;
            int stackTopCallLine, stackTopCallColumn;
            // Adds 1 for this wrapper's own frame. When HandleExcept is called from Show with 3,
            // frames 0 to 3 of the captured trace are the two StackTraceToString overloads,
            // HandleExcept and Show, so the dump starts at index 4, Show's caller.
            return StackTraceToString((startFrameIndex + 1)/*skip this call*/, out stackTopFilename, out stackTopCallLine, out stackTopCallColumn);
        }

        /// <summary>Modifies the input string builder.</summary>
        [DebuggerHidden]
        [DebuggerNonUserCode]
        [DebuggerStepThrough]
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        private static void FormatStackFrameNewLine(StringBuilder builder, StackFrame frame, string filename = "")
        {
            // Each frame starts on a new line with a 50-character "file(line) : " column, or "- "
            // when there is no file. Then come ReflectedType.Name (or "<Module>"), the method
            // name, and the parameters as "Type name" separated by ", ", followed by two spaces.
            // Example: "A.cs(7) : " is padded to 50 characters before "MainForm.OnLoad(Object
            // sender, EventArgs e)  ".
            if ( !String.IsNullOrEmpty(filename) )
            {   // file and line
                filename += '(';
                filename += frame.GetFileLineNumber().ToString();
                filename += ") : ";
                if ( filename.Length > PaddingForLineAndFilenameInStackDump )
                {
                    // Keeping the tail preserves the file name and line number when a long path
                    // has to be cut.
                    filename = filename.Substring(filename.Length - PaddingForLineAndFilenameInStackDump);
                }
                else
                {
                    filename = filename.PadRight(PaddingForLineAndFilenameInStackDump);
                }
            }
            else
            {
                filename = "- ";
            }

            builder.Append(System.Environment.NewLine);
            builder.Append(filename);

            // Class name.
            MethodBase m = frame.GetMethod();
            if ( m.ReflectedType != null )
            {
                builder.Append(m.ReflectedType.Name);
            }
            else
            {
                builder.Append("<Module>");
            }
            builder.Append(".");

            // Method name.
            builder.Append(m.Name);
            builder.Append("(");
            ParameterInfo[] p = m.GetParameters();
            for (int j = 0; j < p.Length; j++)
            {
                ParameterInfo param = p[j];
                if ( j > 0 )
                    builder.Append(", ");
                builder.Append(param.ParameterType.Name);
                builder.Append(" ");
                builder.Append(param.Name);             // Param name.
            }
            builder.Append(")  ");
        }
        
        /// <summary>
        /// Formats frames startFrameIndex through endFrameIndex of an existing trace and returns
        /// the start frame's file, line and column through the out parameters. endFrameIndex -1
        /// means the last frame, and -2 the last frame but no further than index 40. With ellipsis
        /// -1 every frame is printed; other values up to 2 collapse each file-less run to its first
        /// and last frame; larger values keep the run's first frame and its last ellipsis frames.
        /// </summary>
        [DebuggerHidden]
        [DebuggerNonUserCode]
        [DebuggerStepThrough]
        [Browsable(false), EditorBrowsable(EditorBrowsableState.Never)]
        internal static string StackTraceToString(StackTrace trace, int startFrameIndex, out string stackTopFilename, out int stackTopCallLine, out int stackTopCallColumn, int endFrameIndex = -1, int ellipsis = -1)
        {
            if ( trace == null )
            {
                stackTopFilename = string.Empty;
                stackTopCallLine = 0;
                stackTopCallColumn = 0;
                return string.Empty;
            }

            StackFrame frame = trace.GetFrame(startFrameIndex);
            // The top-frame outputs come from startFrameIndex even if later frames are collapsed
            // or cut off.
            stackTopFilename = frame.GetFileName();
            stackTopCallLine = frame.GetFileLineNumber();
            stackTopCallColumn = frame.GetFileColumnNumber();

            StringBuilder stackTrace = new StringBuilder(10000);
            if ( ellipsis == -1 )
            {
                // Every frame in range gets a line, and a final "..." shows frames past
                // endFrameIndex were left out; e.g. 60 frames with -2 print indices from
                // startFrameIndex to 40 and then "...".
                int frameCount = trace.FrameCount - 1;  // index of the last frame
                if ( endFrameIndex == -1 )
                {
                    endFrameIndex = frameCount;
                }
                else if ( endFrameIndex == -2 )
                {
                    endFrameIndex = DefaultBuiltinReasonableStackDumpLines < frameCount ? DefaultBuiltinReasonableStackDumpLines : frameCount;
                }
                for ( int k = startFrameIndex; k <= endFrameIndex; k++ )
                {   // StackFrames from startFrameIndex to endFrameIndex inclusive
                    frame = trace.GetFrame(k);
                    string filename = frame.GetFileName();
                    FormatStackFrameNewLine(stackTrace, frame, filename);
                }
                if ( endFrameIndex < frameCount )
                {
                    stackTrace.Append(System.Environment.NewLine + "...");
                }
            }
            else if ( ellipsis <= 2 )
            {
                // File-less frames are held back and printed only when a frame with a file
                // follows, so a run at the end of the range never appears. Example: file-less A,
                // B, C, D then F with a file print A, "...", D, F; the run A, B prints A, B, F; a
                // lone A prints A, F.
                int maxStackTraceLines = Int32.MaxValue;
                int lineCounter = 0;
                if ( endFrameIndex == -1 )
                {
                    endFrameIndex = trace.FrameCount - 1;   // index of the last frame
                }
                else if ( endFrameIndex == -2 )
                {
                    // Under -2 this layout stops at 39 output lines, each "..." counting as one,
                    // and appends a final "..." once the limit is reached.
                    maxStackTraceLines = 39;
                    endFrameIndex = DefaultBuiltinReasonableStackDumpLines < (trace.FrameCount - 1) ? DefaultBuiltinReasonableStackDumpLines : (trace.FrameCount - 1);
                }
                StackFrame previousFrameWithoutFileInformation = null;
                StackFrame yetAnotherFrameWithoutFileInformation = null;
                bool skippedButCertainlyHadOne = false;
                // StackFrames from startFrameIndex to endFrameIndex inclusive
                for ( int i = startFrameIndex; i <= endFrameIndex; i++ )
                {
                    frame = trace.GetFrame(i);
                    string filename = frame.GetFileName();
                    if ( !String.IsNullOrEmpty(filename) )
                    {
                        if ( previousFrameWithoutFileInformation != null )
                        {
                            FormatStackFrameNewLine(stackTrace, previousFrameWithoutFileInformation, "");
                            if ( (++lineCounter) >= maxStackTraceLines )
                            {
                                break;
                            }
                            if ( skippedButCertainlyHadOne )
                            {
                                stackTrace.Append(System.Environment.NewLine + "...");
                                if ( (++lineCounter) >= maxStackTraceLines )
                                {
                                    break;
                                }
                            }
                            if ( yetAnotherFrameWithoutFileInformation != null )
                            {
                                FormatStackFrameNewLine(stackTrace, yetAnotherFrameWithoutFileInformation, "");
                                if ( (++lineCounter) >= maxStackTraceLines )
                                {
                                    break;
                                }
                            }
                            previousFrameWithoutFileInformation = null;
                            yetAnotherFrameWithoutFileInformation = null;
                            skippedButCertainlyHadOne = false;
                        }
                        if ( (++lineCounter) > maxStackTraceLines )
                        {
                            break;
                        }
                        FormatStackFrameNewLine(stackTrace, frame, filename);
                    }
                    else
                    {
                        // The first frame of a run is stored as previous and the second as
                        // yetAnother; each later one replaces yetAnother and records that at least
                        // one frame between them is dropped.
                        if ( previousFrameWithoutFileInformation == null )
                        {
                            previousFrameWithoutFileInformation = frame;
                        }
                        else if ( yetAnotherFrameWithoutFileInformation == null )
                        {
                            yetAnotherFrameWithoutFileInformation = frame;
                        }
                        else
                        {
                            yetAnotherFrameWithoutFileInformation = frame;
                            skippedButCertainlyHadOne = true;
                        }
                    }
                }
                if ( lineCounter >= maxStackTraceLines )
                {
                    stackTrace.Append(System.Environment.NewLine + "...");
                }
            }
            else
            {
                int maxStackTraceLines = Int32.MaxValue;
                int lineCounter = 0;
                if ( endFrameIndex == -1 )
                {
                    endFrameIndex = trace.FrameCount - 1;   // index of the last frame
                }
                else if ( endFrameIndex == -2 )
                {
                    // Here the -2 limit is 40 lines; a break inside the do-while leaves only that
                    // loop, and the for condition then ends the walk.
                    maxStackTraceLines = DefaultBuiltinReasonableStackDumpLines;
                    endFrameIndex = DefaultBuiltinReasonableStackDumpLines < (trace.FrameCount - 1) ? DefaultBuiltinReasonableStackDumpLines : (trace.FrameCount - 1);
                }

                // Holds the most recent file-less frames of the current run. With ellipsis 3 and
                // file-less A to F followed by G: D's arrival moves A out as the remembered first
                // frame, E and F each drop the oldest and set skippedAtLeastOne, so G prints A,
                // "...", D, E, F, G. A run of at most ellipsis + 1 frames is printed whole.
                Queue<StackFrame> notDequedOrShownNotEvenInAnEllipsisYet = new Queue<StackFrame>(ellipsis);     // capacity lets us have more space than we need, no issue
                StackFrame previousFrameWithoutFileInformation = null;
                bool skippedAtLeastOne = false;
                // StackFrames from startFrameIndex to endFrameIndex inclusive
                for ( int i = startFrameIndex; i <= endFrameIndex && lineCounter < maxStackTraceLines; i++ )
                {
                    frame = trace.GetFrame(i);
                    string filename = frame.GetFileName();
                    if ( !String.IsNullOrEmpty(filename) )
                    {
                        if ( notDequedOrShownNotEvenInAnEllipsisYet.Count > 0 )
                        {   // should show the last one we are certain we have, that's the previous one
                            if ( previousFrameWithoutFileInformation != null )
                            {
                                FormatStackFrameNewLine(stackTrace, previousFrameWithoutFileInformation, "");
                                if ( (++lineCounter) >= maxStackTraceLines )
                                {
                                    break;
                                }
                            }
                            if ( skippedAtLeastOne )
                            {
                                stackTrace.Append(System.Environment.NewLine + "...");
                                if ( (++lineCounter) >= maxStackTraceLines )
                                {
                                    break;
                                }
                            }
                            do
                            {
                                StackFrame nextToDraw = notDequedOrShownNotEvenInAnEllipsisYet.Dequeue();
                                FormatStackFrameNewLine(stackTrace, nextToDraw, "");
                                if ( (++lineCounter) >= maxStackTraceLines )
                                {
                                    break;
                                }
                            }
                            while ( notDequedOrShownNotEvenInAnEllipsisYet.Count > 0 );
                            previousFrameWithoutFileInformation = null;
                            skippedAtLeastOne = false;
                        }
                        if ( (++lineCounter) > maxStackTraceLines )
                        {
                            break;
                        }
                        FormatStackFrameNewLine(stackTrace, frame, filename);
                    }
                    else
                    {
                        // When the queue is full, the oldest frame leaves it: the first to leave
                        // becomes the remembered start of the run, and later ones are discarded
                        // and mark the "...".
                        if ( notDequedOrShownNotEvenInAnEllipsisYet.Count == ellipsis )
                        {
                            if ( previousFrameWithoutFileInformation == null )
                            {
                                previousFrameWithoutFileInformation = notDequedOrShownNotEvenInAnEllipsisYet.Dequeue();
                            }
                            else
                            {
                                notDequedOrShownNotEvenInAnEllipsisYet.Dequeue();
                                skippedAtLeastOne = true;
                            }
                        }
                        notDequedOrShownNotEvenInAnEllipsisYet.Enqueue(frame);
                    }
                }
                if ( lineCounter >= maxStackTraceLines )
                {
                    stackTrace.Append(System.Environment.NewLine + "...");
                }
            }
            // Every dump ends with a newline, even when the range produced no frame lines.
            stackTrace.Append(Environment.NewLine);
            return stackTrace.ToString();
        }
    }
}
