/*
 * Loads a native library into the current process and binds its exported functions to managed
 * delegates. Each subclass's Load fills the shared handle field, and GetFunctionDelegate calls
 * Load before looking up an export named after the delegate type. UnloadableRoot pins its module
 * so it stays loaded until the process ends, while ForLocalUse frees its module on Dispose or
 * finalization. Detach and Attach move a raw handle between instances without freeing it.
 */
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using Sybase.Core;

namespace Sybase.MileLia.Core.Native
{
    public abstract class ProcessExecutable
    {
        [DllImport("kernel32", SetLastError = true, CharSet = CharSet.Auto)]
        protected static extern IntPtr LoadLibrary(string libraryName);

        [DllImport("kernel32", SetLastError = true)]
        protected static extern bool FreeLibrary(IntPtr hModule);


        [DllImport("kernel32", EntryPoint = "GetModuleHandleExW", SetLastError = true, CharSet = CharSet.Unicode)]
        protected static extern bool GetModuleHandleEx(uint dwFlags, string moduleName, out IntPtr hModule);

        /// <summary>
        /// Win32 flag that keeps the module loaded until the process exits, whatever FreeLibrary
        /// calls follow.
        /// </summary>
        protected const uint GET_MODULE_HANDLE_EX_FLAG_PIN = 0x00000001;
        protected const uint GET_MODULE_HANDLE_EX_FLAG_UNCHANGED_REFCOUNT = 0x00000002;
        /// <summary>
        /// Win32 flag that makes the second argument an address inside a module rather than a
        /// module name.
        /// </summary>
        protected const uint GET_MODULE_HANDLE_EX_FLAG_FROM_ADDRESS = 0x00000004;


        /// <summary>
        /// Same native entry point as above, but it takes an address so it can be used with
        /// GET_MODULE_HANDLE_EX_FLAG_FROM_ADDRESS.
        /// </summary>
        [DllImport("kernel32", EntryPoint = "GetModuleHandleExW", SetLastError = true)]
        protected static extern bool GetModuleHandleFromAddress(uint dwFlags, IntPtr addrInModule, out IntPtr hModule);



        /// <summary>
        /// Export names in a module are ANSI strings, so this import marshals the name as ANSI.
        /// </summary>
        [DllImport("kernel32", SetLastError = true, CharSet = CharSet.Ansi)]
        protected static extern IntPtr GetProcAddress(IntPtr hwnd, string procedureName);

        [DllImport("kernel32", SetLastError = true, CharSet = CharSet.Auto)]
        public static extern IntPtr SetDllDirectory(string libraryPath);

        public readonly string FullFilename;



        /// <summary>
        /// Zero means not loaded, and each Load treats any non-zero value as already loaded.
        /// </summary>
        protected IntPtr handle = IntPtr.Zero;
        /// <summary>
        /// When loadNow is false, nothing is loaded until Load or GetFunctionDelegate is called.
        /// </summary>
        protected ProcessExecutable(string ProcessExecutableFullfilename, bool loadNow = true)
        {
            this.FullFilename = ProcessExecutableFullfilename;

            if (loadNow)
                Load();
        }

        public IntPtr Handle
        {
            get
            {
                return handle;
            }
        }

        #region Loadable Executable
        public abstract bool Load();

        public bool GetFunctionDelegate<T>(out T delegateFunction)
            where T : class
        {
            return GetFunctionDelegate<T>(this, out delegateFunction);
        }

        /// <summary>
        /// Returns false if the executable is null, the load fails or the export is missing, and
        /// leaves delegateFunction null in each of those cases.
        /// </summary>
        public static bool GetFunctionDelegate<T>(ProcessExecutable executable, out T delegateFunction)
            where T : class
        {
            delegateFunction = null;

            if (executable == null)
                return false;

            if (!executable.Load())
                return false;

            var FP = executable.handle;
            // The export name comes from the delegate type's name after RemoveSuffix("Delegate").
            var functionName = typeof(T).Name.RemoveSuffix("Delegate");
            var address = ProcessExecutable.GetProcAddress(FP, functionName);
            if (address == IntPtr.Zero)
                return false;

            // The class constraint does not make T a delegate type, so a non-delegate T fails at
            // this call.
            delegateFunction = Marshal.GetDelegateForFunctionPointer(address, typeof(T)) as T;

            return delegateFunction != null;
        }




        public class UnloadableRoot : ProcessExecutable
        {
            public UnloadableRoot(string ProcessExecutableFullfilename, bool loadNow = true)
                : base(ProcessExecutableFullfilename, loadNow)
            {
                
            }
            public override bool Load()
            {
                if (handle != IntPtr.Zero)
                    return true;

                if (string.IsNullOrWhiteSpace(FullFilename))
                    return false;


                handle = ProcessExecutable.LoadLibrary(FullFilename);


                if (handle != IntPtr.Zero)
                {
                    // The module handle from LoadLibrary is its base address, which lies inside
                    // the module, so this lookup finds the same module and pins it.
                    if (!ProcessExecutable.GetModuleHandleFromAddress(ProcessExecutable.GET_MODULE_HANDLE_EX_FLAG_PIN | ProcessExecutable.GET_MODULE_HANDLE_EX_FLAG_FROM_ADDRESS, handle, out handle))
                        return false;
                }
                return handle!=IntPtr.Zero;
            }
        }

        #region Attachable Executable


        public class ForLocalUse : ProcessExecutable, IDisposable
        {
            public ForLocalUse(string ProcessExecutableFullfilename, bool loadNow = true)
                : base(ProcessExecutableFullfilename, loadNow)
            {
                
            }
            public override bool Load()
            {
                if (handle != IntPtr.Zero)
                    return true;

                if (string.IsNullOrWhiteSpace(FullFilename))
                    return false;


                // Each successful LoadLibrary adds one module reference, and Dispose releases that
                // reference once.
                handle = ProcessExecutable.LoadLibrary(FullFilename);
                return handle != IntPtr.Zero;
            }

            public void Dispose()
            {
                Dispose(true);
                GC.SuppressFinalize(this);
            }


            void Dispose(bool disposing) {

                if (handle != IntPtr.Zero)
                {
                    var h = handle;
                    // The field is cleared before FreeLibrary, so a second Dispose or the
                    // finalizer finds zero and does not free the module again.
                    handle = IntPtr.Zero;
                    FreeLibrary(h);
                }
            
            }
            ~ForLocalUse()
            {
                Dispose(false);
            }
        }




        /// <summary>
        /// The caller takes over the returned reference, and a later Dispose on this instance will
        /// not free it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected IntPtr Detach()
        {
            var res = handle;
            handle = IntPtr.Zero;
            return res;
        }
        /// <summary>
        /// Replaces the handle without freeing the old one; a ForLocalUse frees the attached handle
        /// when disposed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public void Attach(IntPtr h)
        {
            handle = h;
        }
        #endregion
        #endregion
    }
}
