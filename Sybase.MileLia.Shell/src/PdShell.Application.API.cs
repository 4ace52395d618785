using System;
using System.Diagnostics.CodeAnalysis;

using HWND   = System.IntPtr;

using System.Windows;
using Sybase.MileLia.Shell.Plugin;

namespace Sybase.MileLia.Shell {
	/// <summary>
	/// Result is set only through the internal constructor, so handlers can read the outcome but
	/// never change it.
	/// </summary>
	public class CloseRequestEventArgs : EventArgs {
        public System.Nullable<Boolean> Result { get; private set; }

        internal CloseRequestEventArgs(System.Nullable<Boolean> result) {
			Result = result;
		}
	}

    /// <summary>
    /// Both properties are settable. Result is three-state, so null is a separate outcome from
    /// false.
    /// </summary>
    public class UICompletedEventArgs : EventArgs {
        /// <summary>
        /// Gets or sets state object that the user interface passes to the client when it is completed.
        /// </summary>
        public object State { get; set; }

        /// <summary>
        /// Gets or sets the result which indicates the user interface is completed successfully or not.
        /// </summary>
        public System.Nullable<Boolean> Result { get; set; }
    }
}
