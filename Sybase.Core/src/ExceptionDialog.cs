/*
 * Turns an error message, optionally with an exception chain, into a report that is written to the
 * core exception log, passed to Check.AbortRetryIgnoreOrMarkToSkip, or both, depending on what
 * CoreDiagnosticsAPI reports as present. Show builds the detail text and captures its caller's
 * file, line and signature. HandleExcept assembles the report, adds a stack dump when given a
 * start frame above 2, and remembers locations so a marked one is no longer prompted.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Diagnostics;

namespace Sybase.Core
{
    [DebuggerStepThrough]
    public static class ExceptionDialog
    {
        /// <summary>
        /// Each exception in the InnerException chain contributes its Message and type, or its
        /// ToString() when the message is blank. Inner ones start a new line with "Inner
        /// Exception:" and six more spaces of indent per level; help link, source and stack come
        /// from the outermost exception only.
        /// </summary>
        [DebuggerHidden]
        [DebuggerStepThrough]
        [DebuggerNonUserCode]
        public static void Show(string message, Exception e)
        {
            if ( e != null )
            {
                // "???" marks that no exception text has been added yet, and is also what remains
                // if building the details throws before the first one is read.
                string message2 = "???";
                try
                {
                    string tab = "";
                    for (Exception e2 = e; e2 != null; e2 = e2.InnerException)
                    {
                        string desc = e2.Message;
                        if ( string.IsNullOrWhiteSpace(desc) )
                        {
                            desc = e2.ToString();
                        }
                        else
                        {
                            desc += " (";
                            desc += e2.GetType().ToString();
                            desc += ")";
                        }
                        if ( message2 == "???" )
                        {
                            message2 = desc;
                        }
                        else
                        {
                            message2 = message2 + "\r\n" + tab + "Inner Exception: " + desc;
                        }
                        tab += "      ";
                    }

                    string helpLink = e.HelpLink;
                    if ( !string.IsNullOrWhiteSpace(helpLink) )
                    {
                        message2 = message2 + "\r\n\r\nHelp link: " + helpLink;
                    }

                    string source = e.Source;
                    if ( !string.IsNullOrWhiteSpace(source) )
                    {
                        message2 = message2 + "\r\n\r\nSent by: " + source;
                    }

                    string stack = e.StackTrace;
                    if ( !string.IsNullOrWhiteSpace(stack) )
                    {
                        message2 = message2 + "\r\n\r\nStack:\r\n" + stack;
                    }
                }
                catch
                {}

                // The details are literal text, so braces must not be read as format items.
                message2 = message2.Replace("{", "{{").Replace("}", "}}");
                // No start frame is passed, so HandleExcept adds no dump of its own; the
                // exception's StackTrace is already in the details.
                HandleExcept(Diagnostics.Local.CallerFileLineQualifiedSignature, null, message, message2);
            }
            else
            {
                // Without an exception, start frame 3 makes HandleExcept append a dump beginning
                // at the caller of Show.
                HandleExcept(3,
                             Diagnostics.Local.CallerFileLineQualifiedSignature, 
                             null, 
                             message, 
                             null);
            }
        }

        /// <summary>
        /// Only the details need escaping; the message is appended to the report directly, outside
        /// the format string.
        /// </summary>
        [DebuggerHidden]
        [DebuggerStepThrough]
        [DebuggerNonUserCode]
        public static void Show(string message, string moreDetails = null)
        {
            // The details are literal text, so braces must not be read as format items.
            HandleExcept(Diagnostics.Local.CallerFileLineQualifiedSignature, null, message, moreDetails == null ? null : moreDetails.Replace("{", "{{").Replace("}", "}}"));
        }
        
        public static bool Visible { get { return Sybase.Core.Diagnostics.CoreDiagnosticsAPI.HasExceptionDialog; } }

        [DebuggerHidden]
        [DebuggerStepThrough]
        [DebuggerNonUserCode]
        internal static void HandleExcept(string callerFileLineLocation, string prefix = null, string message = null, string detailMessageFormat = null, params object[] args)
        {
            // Start frame -1 never produces a stack dump, since HandleExcept requires a value
            // above 2.
            HandleExcept(-1, callerFileLineLocation, prefix, message, detailMessageFormat, args);
        }

        [DebuggerStepThrough]
        [DebuggerHidden]
        [DebuggerNonUserCode]
        internal static void HandleExcept(int optionalStartFrameIndex, string callerFileLineLocation, string prefix = null, string message = null, string detailMessageFormat = null, params object[] args)
        {
            bool exceptionLogIsPresent = Sybase.Core.Diagnostics.CoreDiagnosticsAPI.HasExceptionLog;
            // With neither a dialog nor an exception log, nothing is built or written.
            if ( !Visible && !exceptionLogIsPresent )
            {
                return;
            }

            StringBuilder builder = new StringBuilder(4096);
            builder.Append(prefix != null ? prefix : "UNEXPECTED EXCEPTION:");

            if ( !string.IsNullOrEmpty(message) )
            {
                builder.Append(' ');
                builder.Append(message);
            }

            if ( !string.IsNullOrEmpty(detailMessageFormat) )
            {
                builder.Append("\n\nDetails:\n");
                // detailMessageFormat is a composite format string filled from args, which is why
                // Show doubles the braces in literal detail text.
                builder.AppendFormat(detailMessageFormat, args);
            }

            if ( exceptionLogIsPresent )
            {
                // If the log wants stack traces, the dump is added before logging, so the log and
                // the prompt get the same text; otherwise the log gets the report without it, and
                // the dump is added only for the prompt.
                if ( Sybase.Core.Diagnostics.CoreDiagnosticsAPI.HasExceptionLogStackTrace )
                {
                    if ( optionalStartFrameIndex > 2 )
                    {
                        builder.Append("\nStack:\n");
                        builder.Append(Diagnostics.Local.StackTraceToString(optionalStartFrameIndex));
                    }
                    Sybase.Core.Diagnostics.CoreDiagnosticsAPI.AppendToExceptionLogTimed(builder.ToString(), null);
                    if ( !Visible )
                    {
                        // Do not also show an ExceptionDialog assert box because we were asked not to.
                        return;
                    }
                }
                else
                {
                    Sybase.Core.Diagnostics.CoreDiagnosticsAPI.AppendToExceptionLogTimed(builder.ToString(), null);
                    if ( !Visible )
                    {
                        // Do not also show an ExceptionDialog assert box because we were asked not to.
                        return;
                    }

                    if ( optionalStartFrameIndex > 2 )
                    {
                        builder.Append("\nStack:\n");
                        builder.Append(Diagnostics.Local.StackTraceToString(optionalStartFrameIndex));
                    }
                }
            }
            else if ( optionalStartFrameIndex > 2 )
            {
                builder.Append("\nStack:\n");
                builder.Append(Diagnostics.Local.StackTraceToString(optionalStartFrameIndex));
            }
            
            // The caller location is the key: once AbortRetryIgnoreOrMarkToSkip returns true for a
            // report, later reports from the same file, line and signature are still logged but no
            // longer prompted.
            if ( !ignoredAssertSet.Contains(callerFileLineLocation) 
                && Diagnostics.Check.AbortRetryIgnoreOrMarkToSkip(builder.ToString(), "Unexpected Exception") )
            {
                ignoredAssertSet.Add(callerFileLineLocation);
            }
        }
        
        /// <summary>
        /// Shared by all callers for the life of the process; this class only ever adds to it.
        /// </summary>
        private static HashSet<string> ignoredAssertSet = new HashSet<string>();
    }
}
