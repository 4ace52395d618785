namespace Sybase.MileLia.LegacyPlugin.Common
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>The user32 window functions the hosting controls call.</summary>
    internal static class Win32
    {
        [DllImport("user32.dll")]
        internal static extern IntPtr GetParent(IntPtr hWnd);

        [DllImport("user32.dll", CharSet = CharSet.Unicode)]
        internal static extern bool SetWindowText(IntPtr hWnd, string text);
    }
}
