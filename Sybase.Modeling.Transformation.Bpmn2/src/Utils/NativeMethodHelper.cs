/*
 * Declares two user32 entry points for platform invoke: SetParent, which reparents a window
 * handle, and EnableWindow, which enables or disables input to a window.
 */
using System;
using System.Runtime.InteropServices;

namespace Sybase.Modeling.Transformation.Bpmn2.Utils
{
    static class NativeMethodHelper
    {
        [DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        public static extern IntPtr SetParent(IntPtr hWndChild, IntPtr hWndNewParent);

        [DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        public static extern int EnableWindow(int hwnd, bool fEnable);
    }
}
