/*
 * Wraps a raw window handle as an IWin32Window, so Windows Forms can use it as an owner window.
 */
using System;
using System.Windows.Forms;

namespace Sybase.Modeling.Oom.Xmi
{
    class WindowWrapper: IWin32Window
    {
        private IntPtr _hwnd;
        public WindowWrapper(IntPtr handle)
        {
            _hwnd = handle;
        }

        public IntPtr Handle
        {
            get { return _hwnd; }
        }
    }
}
