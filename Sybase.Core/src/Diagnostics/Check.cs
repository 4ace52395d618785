/*
 * Gives boolean condition helpers and the assertion dialog path. The AreEqual, AreSame, IsNull,
 * IsNotNull, IsTrue and IsFalse methods only return the tested result, never throwing or showing
 * anything. HandleAssert builds assertion text from a caller location, prefix, message, formatted
 * details and an optional stack, then shows it through AbortRetryIgnoreOrMarkToSkip; an Ignore
 * answer with Shift held adds the location to ignoredAssertSet, and that location is not shown
 * again in this process. Calls to members marked Conditional("DEBUG") are dropped from builds
 * without the DEBUG symbol.
 */
namespace Sybase.Core.Diagnostics
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Linq;
    using System.Runtime.InteropServices;
    using System.Text;

    /// <summary>
    /// Contains methods that can be used to verify whether a certain condition is true or false.
    /// </summary>
    [DebuggerStepThrough]
    public static class Check
    {
        /// <summary>
        /// Windows virtual-key code for Shift, the key held while choosing Ignore to silence an
        /// assertion location.
        /// </summary>
        private const int VK_SHIFT = 16;
        /// <summary>
        /// Win32 message box result codes, paired in AbortRetryIgnoreOrMarkToSkip so that the
        /// Abort/Retry/Ignore and Cancel/Try Again/Continue button sets lead to the same three
        /// actions.
        /// </summary>
        private const int IDCANCEL = 2, IDABORT = 3, IDRETRY = 4, IDIGNORE = 5, IDTRYAGAIN = 10, IDCONTINUE = 11;
        /// <summary>
        /// Binds to user32 GetAsyncKeyState; callers treat any nonzero result as the key being
        /// down.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "GetAsyncKeyState")]
        public static extern short IsKeyDown(int nVirtKey = VK_SHIFT);

        [DebuggerStepThrough]
        [DebuggerNonUserCode()]
        [DebuggerHidden()]
        public static bool AreEqual(object expected, object actual)
        {
            // True when both are null, when the references match, or when expected.Equals(actual)
            // agrees; two separately boxed 5 values are equal here but fail AreSame.
            return object.Equals(expected, actual);
        }

        [DebuggerHidden()]
        [DebuggerNonUserCode()]
        [DebuggerStepThrough]
        public static bool AreEqual(object expected, object actual, string message)
        {
            return object.Equals(expected, actual);
        }

        [DebuggerHidden()]
        [DebuggerStepThrough()]
        [DebuggerNonUserCode()]
        public static bool AreSame(object expected, object actual)
        {
            return object.ReferenceEquals(expected, actual);
        }

        [DebuggerStepThrough()]
        [DebuggerNonUserCode()]
        [DebuggerHidden()]
        public static bool AreSame(object expected, object actual, string message)
        {
            return object.ReferenceEquals(expected, actual);
        }

        [DebuggerHidden()]
        [DebuggerStepThrough()]
        [DebuggerNonUserCode()]
        public static bool IsNull(object reference)
        {
            return (reference == null);
        }

        [DebuggerNonUserCode()]
        [DebuggerHidden()]
        [DebuggerStepThrough()]
        public static bool IsNull(object reference, string message)
        {
            return (reference == null);
        }

        [DebuggerHidden()]
        [DebuggerNonUserCode()]
        [DebuggerStepThrough()]
        public static bool IsNotNull(object reference)
        {
            return (reference != null);
        }

        [DebuggerStepThrough()]
        [DebuggerHidden()]
        [DebuggerNonUserCode()]
        public static bool IsNotNull(object reference, string message)
        {
            return (reference != null);
        }

        [DebuggerNonUserCode()]
        [DebuggerHidden()]
        [DebuggerStepThrough()]
        public static bool IsTrue(bool condition)
        {
            return condition;
        }

        [DebuggerHidden()]
        [DebuggerStepThrough()]
        [DebuggerNonUserCode()]
        public static bool IsTrue(bool condition, string message)
        {
            return condition;
        }
        [DebuggerHidden()]
        [DebuggerStepThrough()]
        [DebuggerNonUserCode()]
        public static bool IsFalse(bool condition)
        {
            return !condition;
        }

        [DebuggerHidden()]
        [DebuggerStepThrough()]
        [DebuggerNonUserCode()]
        public static bool IsFalse(bool condition, string message)
        {
            return !condition;
        }

        /// <summary>
        /// Use this method to validate the truth of a condition.
        /// </summary>
        [Conditional("DEBUG")]
        [DebuggerNonUserCode()]
        [DebuggerHidden()]
        [DebuggerStepThrough()]
        public static void Assert(bool condition)
        {
        }

        [Conditional("DEBUG")]
        [DebuggerNonUserCode()]
        [DebuggerHidden()]
        [DebuggerStepThrough()]
        public static void Assert(bool condition, string message)
        {
        }

        [Conditional("DEBUG")]
        [DebuggerNonUserCode()]
        [DebuggerHidden()]
        [DebuggerStepThrough()]
        public static void Assert(bool condition, string message, string detailMessage)
        {
        }

        [Conditional("DEBUG")]
        [DebuggerNonUserCode()]
        [DebuggerHidden()]
        [DebuggerStepThrough()]
        public static void Assert(bool condition, string message, string detailMessageFormat, params object[] args)
        {
        }

        [Conditional("DEBUG")]
        [DebuggerNonUserCode()]
        [DebuggerHidden()]
        [DebuggerStepThrough()]
        public static void Fail(string message)
        {
        }

        [Conditional("DEBUG")]
        [DebuggerNonUserCode()]
        public static void Fail(string message, string detailMessage)
        {
        }

        #region Private helpers methods.

        /// <summary>
        /// Shows text in the debug message box and acts on the button pressed; returns true only
        /// for Ignore or Continue with Shift held, which the caller reads as a request to stop
        /// asking for that location.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DebuggerNonUserCode()]
        [DebuggerHidden()]
        [DebuggerStepThrough()]
        internal static bool AbortRetryIgnoreOrMarkToSkip(string text, string caption)
        {
            int result = CoreDiagnosticsAPI.DbgMsgBox(text, caption);
            switch (result)
            {
                case IDCANCEL:
                case IDABORT:
                    // Ends the process with exit code 1, so control never returns to the assertion
                    // site.
                    Environment.Exit(1);
                    break;

                case IDRETRY:
                case IDTRYAGAIN:
                    // Starts a debugger only when none is attached, then breaks into it; false
                    // follows, so the location stays active.
                    if (!Debugger.IsAttached)
                    {
                        Debugger.Launch();
                    }
                    Debugger.Break();
                    break;

                case IDIGNORE:
                case IDCONTINUE:
                    // Ignore alone gives false and the dialog appears again next time.
                    return IsKeyDown(VK_SHIFT) != 0;
            }
            // Also reached for any result code not listed, such as 0 from a failed dialog.
            return false;
        }

        [Conditional("DEBUG")]
        [DebuggerNonUserCode()]
        [DebuggerHidden()]
        [DebuggerStepThrough()]
        internal static void HandleAssert(
            string callerFileLineLocation, string prefix = null, string message = null,
            string detailMessageFormat = null, params object[] args)
        {
        }

        /// <summary>
        /// Builds the assertion text and shows it unless the location was silenced before. Example:
        /// location "a.cs(10)", null prefix, message "x", no details and frame index 0 give
        /// "a.cs(10)  UNEXPECTED CONDITION!\n x" with no stack section.
        /// </summary>
        [Conditional("DEBUG")]
        [DebuggerNonUserCode()]
        [DebuggerHidden()]
        [DebuggerStepThrough()]
        internal static void HandleAssert(
            int optionalStartFrameIndex, string callerFileLineLocation, string prefix = null, string message = null,
            string detailMessageFormat = null, params object[] args)
        {
            StringBuilder builder = new StringBuilder(callerFileLineLocation, 4096);
            builder.Append(' ');
            // Only a null prefix falls back to the default heading; an empty prefix adds nothing.
            builder.Append(prefix ?? " UNEXPECTED CONDITION!\n");
            if (!string.IsNullOrEmpty(message))
            {
                builder.Append(' ');
                builder.Append(message);
            }
            if (!string.IsNullOrEmpty(detailMessageFormat))
            {
                builder.Append(' ');
                builder.AppendFormat(detailMessageFormat, args);
            }
            // The stack section is added only for start indexes above 2; 0, 1 and 2 leave it out.
            if (optionalStartFrameIndex > 2)
            {
                // With no message and no details the text ends at the prefix (the default one ends
                // in a newline), so one newline precedes the stack; otherwise a blank line
                // separates them.
                if (string.IsNullOrEmpty(detailMessageFormat) && string.IsNullOrEmpty(message))
                {
                    builder.Append("\nStack:\n");
                }
                else
                {
                    builder.Append("\n\nStack:\n");
                }
                builder.Append(Local.StackTraceToString(optionalStartFrameIndex));
            }
            string text = builder.ToString();
            // Contains is checked first so a silenced location skips the dialog entirely; a
            // location is added only when the dialog returns true.
            if (!ignoredAssertSet.Contains(callerFileLineLocation)
                && AbortRetryIgnoreOrMarkToSkip(text, "Assertion"))
            {
                ignoredAssertSet.Add(callerFileLineLocation);
            }
        }

        /// <summary>
        /// Silenced locations for the rest of the process, matched by exact string and never
        /// cleared.
        /// </summary>
        private static HashSet<string> ignoredAssertSet = new HashSet<string>();

        #endregion Private helpers methods.
    }

    /// <summary>
    /// A debugger view of a <seealso cref="System.Collections.Generic.ICollection{T}"/>.
    /// </summary>
    /// <typeparam name="T">
    /// The element type of the backing generic collection.
    /// </typeparam>
    public sealed class CollectionDebugView<T>
    {
        private ICollection<T> collection;

        public CollectionDebugView(ICollection<T> collection)
        {
            if (collection == null)
            {
                throw new ArgumentNullException("collection");
            }
            this.collection = collection;
        }

        /// <summary>
        /// RootHidden makes the debugger list the array's elements directly instead of under one
        /// Items node.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.RootHidden)]
        public T[] Items
        {
            get
            {
                // Copies into a new array on each read, so the view shows the collection's current
                // contents in its enumeration order.
                return this.collection.ToArray();
            }
        }
    }
}
