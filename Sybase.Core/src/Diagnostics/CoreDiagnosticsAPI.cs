namespace Sybase.Core.Diagnostics
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.IO;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Threading;

    /// <summary>
    /// Provides an API for native Core diagnostics and auxilliary dialog functions.
    /// </summary>
    [DebuggerStepThrough()]
    public static class CoreDiagnosticsAPI
    {
        /// <summary>
        /// The MessageBox constants indicating the presence or absence of various flags.
        /// </summary>
        private const int MB_ABORTRETRYIGNORE = 0x00000002,
                          MB_ICONHAND = 0x00000010,
                          MB_DEFBUTTON3 = 0x00000200,
                          MB_TOPMOST = 0x00040000,
                          MB_SERVICE_NOTIFICATION = 0x00200000,
                          MB_NOFOCUS = 0x00008000,
                          MB_RTLREADING = 0x00100000;

        /// <summary>
        /// The GetModuleHandleEx constants indicating the presence or absence of various flags.
        /// </summary>
        private const uint GET_MODULE_HANDLE_EX_FLAG_UNCHANGED_REFCOUNT = 0x00000002, GET_MODULE_HANDLE_EX_FLAG_PIN = 0x000000001;

        /// <summary>
        /// A pointer to the loaded pinned native MileLia Core's handle in memory.
        /// </summary>
        static IntPtr underlyingCoreNativeDLLHandle;
        /// <summary>
        /// Export names are ANSI strings, so the name is marshalled with CharSet.Ansi and
        /// ExactSpelling.
        /// </summary>
        [DllImport("kernel32", CharSet = CharSet.Ansi, SetLastError = true, ExactSpelling = true)]
        static private extern IntPtr GetProcAddress(IntPtr hModule, string procedureName);

        [DllImport("user32.dll", CharSet = CharSet.Unicode)]
        static private extern int MessageBox(IntPtr hWnd, string text, string caption, int type);

        [DllImport("Kernel32.dll", CharSet = CharSet.Unicode, SetLastError=true)]
        static private extern bool GetModuleHandleEx(uint dwFlags, string moduleName, out IntPtr hModule);

        [DllImport("Kernel32.dll", CharSet = CharSet.Unicode, SetLastError=true)]
        static private extern IntPtr LoadLibrary(string libraryName);

        [DllImport("Kernel32.dll", SetLastError=true)]
        static private extern bool FreeLibrary(IntPtr hModule);

        /// <summary>
        /// Appends a prefixed message to the exception log.
        /// </summary>
        [DebuggerStepThrough()]
        [DebuggerNonUserCode()]
        [DebuggerHidden()]
        public static string AppendToExceptionLogPrefixed(string message, string secondMessage = null, string singleLinePrefix = null)
        {
            // Reading the property can load the native library and resolve the export on first
            // use. The result is null when either step fails.
            AppendToExceptionLogPrefixedDelegate fp = LogPrefixed;
            if (fp == null)
            {
                if (message == null)
                {
                    message = string.Empty;
                }
                if (secondMessage == null)
                {
                    secondMessage = string.Empty;
                }
                if (singleLinePrefix == null)
                {
                    singleLinePrefix = string.Empty;
                }
                // The fallback joins prefix, message and second message with no separators. Nulls
                // count as empty, so three nulls give an empty string.
                string logString = singleLinePrefix + message + secondMessage;
                // The fallback writes only to an attached debugger that is logging, but it still
                // returns the built text in every case.
                if (Debugger.IsAttached && Debugger.IsLogging())
                {
                    Debugger.Log(0, "Exception", logString);
                }
                return logString;
            }
            return fp(message, secondMessage, singleLinePrefix);
        }

        [DebuggerStepThrough()]
        [DebuggerNonUserCode()]
        [DebuggerHidden()]
        public static string AppendToExceptionLogTimed(string message, string secondMessage = null)
        {
            AppendToExceptionLogTimedDelegate fp = LogTimed;
            if (fp == null)
            {
                if (message == null)
                {
                    message = string.Empty;
                }
                if (secondMessage == null)
                {
                    secondMessage = string.Empty;
                }
                // Uses the current culture's DateTime format, so the prefix varies by locale.
                string logString = "" + DateTime.Now + ": " + message + secondMessage;
                if (Debugger.IsAttached && Debugger.IsLogging())
                {
                    Debugger.Log(0, "Exception", logString);
                }
                return logString;
            }
            return fp(message, secondMessage);
        }

        /// <summary>
        /// Appends a message to the exception log.
        /// </summary>
        [DebuggerStepThrough()]
        [DebuggerNonUserCode()]
        [DebuggerHidden()]
        public static string AppendToExceptionLog(string message, string secondMessage = null)
        {
            AppendToExceptionLogDelegate fp = Log;
            if (fp == null)
            {
                if (message == null)
                {
                    message = string.Empty;
                }
                if (secondMessage == null)
                {
                    secondMessage = string.Empty;
                }
                string logString = message + secondMessage;
                if (Debugger.IsAttached && Debugger.IsLogging())
                {
                    Debugger.Log(0, "Exception", logString);
                }
                return logString;
            }
            return fp(message, secondMessage);
        }

        /// <summary>
        /// Determines whether PD's Base Foundation Library is configured to referesh its exception log on each exception event.
        /// </summary>
        [DebuggerNonUserCode()]
        [DebuggerHidden()]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static bool HasExceptionLog
        {
            get
            {
                HasExceptionLogDelegate fp = HasLog;
                // Without the native export, a log counts as present only while a logging debugger
                // is attached.
                return fp != null ? fp() : Debugger.IsAttached && Debugger.IsLogging();
            }
        }

        /// <summary>
        /// Determines whether PD's Base Foundation Library is configured to write stack traces to its exception log.
        /// </summary>
        [DebuggerNonUserCode()]
        [DebuggerHidden()]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static bool HasExceptionLogStackTrace
        {
            get
            {
                HasExceptionLogStackTraceDelegate fp = StackTrace;
                return fp != null ? fp() : Debugger.IsAttached && Debugger.IsLogging();
            }
        }

        /// <summary>
        /// Syntactic sugar overload for DbgMsgBox.
        /// </summary>
        [DebuggerStepThrough()]
        [DebuggerNonUserCode()]
        [DebuggerHidden()]
        public static int DbgMsgBox(string text, string caption)
        {
            // Type 0 means the native code, or the fallback below, picks the default buttons.
            return DbgMsgBox(text, caption, 0);
        }

        /// <summary>
        /// Displays a modal dialog box that contains a system icon, a title, a message, and any combination of predefined command buttons by using the native DbgMsgBox()
        /// API inside PD's Base Foundation Library.
        /// </summary>
        [DebuggerStepThrough()]
        [DebuggerNonUserCode()]
        [DebuggerHidden()]
        public static int DbgMsgBox(string text, string caption, int type)
        {
            DbgMsgBoxDelegate fp = DbgMsg;
            if (fp != null)
            {
                // We have Core with an implementation that supports this procedure
                // Use that implementation.
                return fp(text, caption, type);
            }

            // We don't have access to a usable MessageBox, so use the local MessageBox() P/Invoke.
            if (type == 0)
            {
                // Abort, Retry and Ignore with the third button, Ignore, as default, a stop icon,
                // and topmost. The flags OR together to 0x40212.
                type = MB_ABORTRETRYIGNORE | MB_DEFBUTTON3 | MB_ICONHAND | MB_TOPMOST;
            }
            if (!Environment.UserInteractive)
            {
                // A non-interactive process has no desktop to show a normal dialog on. This flag
                // sends the box to the active desktop instead.
                type |= MB_SERVICE_NOTIFICATION;
            }
            // A zero owner window makes the box unowned and not tied to any window of this
            // application.
            return MessageBox(IntPtr.Zero, text, caption, type);
        }

        /// <summary>
        /// Gets or sets a value indicating whether exceptions in PD's Base Foundation Library cause auxiliary
        /// exception dialogs to appear or not to appear.
        /// </summary>
        [DebuggerNonUserCode()]
        [DebuggerHidden()]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static bool HasExceptionDialog
        {
            get
            {
                SExceptionHasDialogDelegate getExcDlgVal = GetExcDlg;
                SExceptionActivateDialogDelegate setExcDlgVal = SetExcDlg;
                // The native setting is used only when both the getter and setter exports exist.
                // Otherwise reads and writes both go to the managed default, so they stay
                // consistent.
                if (getExcDlgVal != null && setExcDlgVal != null)
                {
                    return getExcDlgVal();
                }
                return hasExceptionDialogDefault;
            }
            set
            {
                SExceptionHasDialogDelegate getExcDlgVal = GetExcDlg;
                SExceptionActivateDialogDelegate setExcDlgVal = SetExcDlg;
                if (getExcDlgVal != null && setExcDlgVal != null)
                {
                    setExcDlgVal(value);
                    return;
                }
                hasExceptionDialogDefault = value;
            }
        }

        /// <summary>
        /// Gets whether the default exception dialog setting is enabled or not for PD's Base Foundation Library.
        /// </summary>
        private static bool hasExceptionDialogDefault = false;

        /// <summary>
        /// Loads the native MileLia Core library from memory and returns a handle to it, and pins it.
        /// </summary>
        [DebuggerStepThrough()]
        [DebuggerHidden()]
        [DebuggerNonUserCode()]
        private static bool LoadAndPin()
        {
            // A successful load is cached. A failed one leaves the handle at zero, so every later
            // call searches again.
            if (underlyingCoreNativeDLLHandle != IntPtr.Zero)
            {
                // Already have a pointer into memory
                return true;
            }
            // Writes the handle field directly. On failure the out parameter sets it back to zero.
            return LoadAndPinMileLiaNativeDll(out underlyingCoreNativeDLLHandle);
        }

        /// <summary>
        /// Loads the native MileLia Core from memory and returns a handle to it.
        /// </summary>
        /// <returns>
        /// Returns whether the function succeeded.
        /// </returns>
        [DebuggerStepThrough()]
        [DebuggerHidden()]
        [DebuggerNonUserCode()]
        private static bool LoadAndPinMileLiaNativeDll(out IntPtr hModule, string moduleName = "Core")
        {
            // Returns true with a pinned handle to the first matching module, trying in order: the
            // exact app version, a loaded module numbered 16 to 49, then a load from this
            // assembly's folder.
            string applicationName = null;
            int applicationVersion = 0;

            var appMainAssembly = AppDomain.CurrentDomain.GetApplicationMainAssembly();
            if (appMainAssembly != null)
            {
                applicationName = appMainAssembly.GetName().Name;
                // Only the major version is used, so version 16.5 looks for a name ending in 16.
                applicationVersion = appMainAssembly.GetName().Version.Major;
            }
            else
            {
                ProcessModule module = Process.GetCurrentProcess().MainModule;
                applicationName = Path.GetFileNameWithoutExtension(module.FileName);
                applicationVersion = module.FileVersionInfo.FileMajorPart;
            }

            // Build up our array of potentially candidate native DLL names to try..
            string[] dllNames;
            // A French UI culture or an "amc" app name selects only the amc-prefixed module. "Pd"
            // apps use only the Pd prefix, and any other app tries Pd first and then amc.
            if ((Thread.CurrentThread.CurrentUICulture != null
                 && Thread.CurrentThread.CurrentUICulture.Name.StartsWith("fr",StringComparison.InvariantCultureIgnoreCase))
                || applicationName.StartsWith("amc", StringComparison.InvariantCultureIgnoreCase))
            {
                dllNames = new string[] { "amc" + moduleName };
            }
            else if (applicationName.StartsWith("Pd", StringComparison.InvariantCultureIgnoreCase))
            {
                dllNames = new string[] { "Pd" + moduleName };
            }
            else
            {
                dllNames = new string[] { "Pd" + moduleName, "amc" + moduleName };
            }

            // First, to avoid version interactions, try an exact match on version
            if (applicationVersion != 0
                && GetModuleHandleEx(GET_MODULE_HANDLE_EX_FLAG_PIN, dllNames[0] + applicationVersion.ToString(), out hModule))
            {
                return true;
            }

            // Next, for matching with DLLs with numeric suffixes, e.g., PdCore16.dll, iterate through a range of
            // versions to see whether any are available..
            for (int maxVersion = 50, version = 16; version < maxVersion; version++)
            {
                foreach(var dllName in dllNames)
                {
                    var fullLanguageName = dllName + version.ToString();
                    // On failure this sets hModule to zero. The value is overwritten on every
                    // later path, so it does not matter here.
                    if (GetModuleHandleEx(GET_MODULE_HANDLE_EX_FLAG_PIN, fullLanguageName, out hModule))
                    {
                        return true;
                    }
                }
            }

            // Finally, try loading the versioned DLL from the directory of this assembly.
            if (applicationVersion != 0)
            {
                var fullLanguageName = dllNames[0] + applicationVersion.ToString();
                string myDir = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
                string directory = myDir;
                // LoadLibrary adds ".dll" when the name has no extension, so the combined path
                // needs no suffix.
                IntPtr handle = LoadLibrary(Path.Combine(directory, fullLanguageName));
                if (handle != IntPtr.Zero)
                {
                    // Pinning the module just loaded keeps it resident even if the LoadLibrary
                    // reference is later freed. If pinning fails, the unpinned handle is used
                    // instead.
                    if (!GetModuleHandleEx(GET_MODULE_HANDLE_EX_FLAG_PIN, fullLanguageName, out hModule))
                    {
                        hModule = handle;
                    }
                    return true;
                }
            }
            // No luck, abort.
            hModule = IntPtr.Zero;
            return false;
        }

        /// <summary>
        /// Attempt to get the exported delegate out of the Native library.
        /// </summary>
        [DebuggerStepThrough()]
        [DebuggerHidden()]
        [DebuggerNonUserCode()]
        public static bool GetFunctionDelegate<T>(out T delegateFunction)
            where T : class
        {
            // Load everything if need be, or we've encountered a failure mode where the DLL is bad.
            if (!LoadAndPin())
            {
                delegateFunction = null;
                return false;
            }

            // Now, get the address of the exported function in the pinned module.
            string delegateFunctionName = typeof(T).Name.RemoveSuffix(@"Delegate");
            IntPtr functionAddress = GetProcAddress(underlyingCoreNativeDLLHandle, delegateFunctionName);

            // Did the underlying version of the DLL have this function export or not?
            if (functionAddress == IntPtr.Zero)
            {
                // No, give up.
                delegateFunction = null;
                return false;
            }

            // Return the delegate and flag.
            delegateFunction = Marshal.GetDelegateForFunctionPointer(functionAddress, typeof(T)) as T;
            // The delegate is called with the native signature it was declared with. A mismatch
            // with the real export is not detected here.
            return delegateFunction != null;
        }

        #region Native library imports
        /// <summary>
        /// Callback for a log that does not include the time.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate string AppendToExceptionLogPrefixedDelegate(
            [MarshalAs(UnmanagedType.LPWStr)] string message,
            [MarshalAs(UnmanagedType.LPWStr)] string secondMessage = null,
            [MarshalAs(UnmanagedType.LPWStr)] string singleLinePrefix = null);

        [DebuggerNonUserCode()]
        [DebuggerHidden()]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static AppendToExceptionLogPrefixedDelegate LogPrefixed
        {
            get
            {
                // A null cache also means an earlier failure, so a missing export is looked up
                // again on every read. The caches are not synchronised.
                if (logPrefixed == null)
                {
                    GetFunctionDelegate<AppendToExceptionLogPrefixedDelegate>(out logPrefixed);
                }
                return logPrefixed;
            }
        }

        private static AppendToExceptionLogPrefixedDelegate logPrefixed = null;

        /// <summary>
        /// Callback for log string with the time.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate string AppendToExceptionLogTimedDelegate(
            [MarshalAs(UnmanagedType.LPWStr)] string message,
            [MarshalAs(UnmanagedType.LPWStr)] string secondMessage = null);

        [DebuggerNonUserCode()]
        [DebuggerHidden()]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static AppendToExceptionLogTimedDelegate LogTimed
        {
            get
            {
                if (logTimed == null)
                {
                    GetFunctionDelegate<AppendToExceptionLogTimedDelegate>(out logTimed);
                }
                return logTimed;
            }
        }

        private static AppendToExceptionLogTimedDelegate logTimed = null;

        /// <summary>
        /// Callback for log string with no time.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate string AppendToExceptionLogDelegate(
            [MarshalAs(UnmanagedType.LPWStr)] string message,
            [MarshalAs(UnmanagedType.LPWStr)] string secondMessage);

        [DebuggerNonUserCode()]
        [DebuggerHidden()]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static AppendToExceptionLogDelegate Log
        {
            get
            {
                if (log == null)
                {
                    GetFunctionDelegate<AppendToExceptionLogDelegate>(out log);
                }
                return log;
            }
        }

        private static AppendToExceptionLogDelegate log = null;

        /// <summary>
        /// Callback for whether the exception log is set.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate bool HasExceptionLogDelegate();

        [DebuggerNonUserCode()]
        [DebuggerHidden()]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static HasExceptionLogDelegate HasLog
        {
            get
            {
                if (hasLog == null)
                {
                    GetFunctionDelegate<HasExceptionLogDelegate>(out hasLog);
                }
                return hasLog;
            }
        }

        private static HasExceptionLogDelegate hasLog = null;

        /// <summary>
        /// Callback for whether the exception stack trace is set.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate bool HasExceptionLogStackTraceDelegate();

        [DebuggerNonUserCode()]
        [DebuggerHidden()]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        private static HasExceptionLogStackTraceDelegate StackTrace
        {
            get
            {
                if (stackTrace == null)
                {
                    GetFunctionDelegate<HasExceptionLogStackTraceDelegate>(out stackTrace);
                }
                return stackTrace;
            }
        }

        private static HasExceptionLogStackTraceDelegate stackTrace = null;

        /// <summary>
        /// Calls a message box function, using the delegate extracted from Core DLL.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate int DbgMsgBoxDelegate(
            [MarshalAs(UnmanagedType.LPWStr)] string text,
            [MarshalAs(UnmanagedType.LPWStr)] string caption,
            int type = 0);

        [DebuggerNonUserCode()]
        [DebuggerHidden()]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static DbgMsgBoxDelegate DbgMsg
        {
            get
            {
                if (dbgMsgBox == null)
                {
                    GetFunctionDelegate<DbgMsgBoxDelegate>(out dbgMsgBox);
                }
                return dbgMsgBox;
            }
        }

        private static DbgMsgBoxDelegate dbgMsgBox = null;

        /// <summary>
        /// The returned bool is ignored by the HasExceptionDialog setter.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate bool SExceptionActivateDialogDelegate(bool activate);

        /// <summary>
        /// The delegate that activates or deactivates the exception dialog.
        /// </summary>
        [DebuggerNonUserCode()]
        [DebuggerHidden()]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static SExceptionActivateDialogDelegate SetExcDlg
        {
            get
            {
                if (setExcDlg == null)
                {
                    GetFunctionDelegate<SExceptionActivateDialogDelegate>(out setExcDlg);
                }
                return setExcDlg;
            }
        }

        private static SExceptionActivateDialogDelegate setExcDlg = null;

        [UnmanagedFunctionPointer(CallingConvention.Cdecl, CharSet = CharSet.Unicode)]
        internal delegate bool SExceptionHasDialogDelegate();

        [DebuggerNonUserCode()]
        [DebuggerHidden()]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal static SExceptionHasDialogDelegate GetExcDlg
        {
            get
            {
                if (getExcDlg == null)
                {
                    GetFunctionDelegate<SExceptionHasDialogDelegate>(out getExcDlg);
                }
                return getExcDlg;
            }
        }

        private static SExceptionHasDialogDelegate getExcDlg = null;
        #endregion
    }
}
