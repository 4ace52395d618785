using System;
using System.Runtime.InteropServices;

namespace Sybase.Modeling.Oom.Xmi
{
    /// <summary>
    ///  Provides the native method wrappers.
    /// </summary>
    internal static class NativeMethods
    {
        /// <summary>
        ///  This will set the passed window as child.
        /// </summary>
        /// <param name="hWndChild">The window handle to be set as child.</param>
        /// <param name="hWndNewParent">The parent window handle which will be the parent.</param>
        /// <returns>Returns the window handle of child window.</returns>
        [DllImport("user32.dll", SetLastError = true, CharSet = CharSet.Auto)]
        public static extern IntPtr SetParent(IntPtr hWndChild, IntPtr hWndNewParent);

        /// <summary>
        /// This will enable/disable the passed window.
        /// </summary>
        /// <param name="hwnd">The window which will be enabled/disabled.</param>
        /// <param name="fEnable">The boolean flag to enable/disable.</param>
        /// <returns>Returns the enbaled/disabled status of the window.</returns>
        [DllImport("user32.dll", SetLastError = true, CharSet = CharSet.Auto)]
        public static extern int EnableWindow(int hwnd, bool fEnable);
    }
}
