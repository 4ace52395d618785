using System;

namespace Sybase.MileLia.Shell.Plugin.Legacy
{
    /// <summary>
    /// Values are bit flags and may be combined, so test each bit with a mask rather than by
    /// equality.
    /// </summary>
    [Flags]
    public enum InProcCommandStatus
    {
        Unknown = 0,              // the command status is unknown
        Available = 1,            // it is available
        Enabled = 2,              // it is enabled
        Invisible = 4,            // it should not be displayed in menus and buttons
        Checked = 8,              // it is checked
        /// <summary>
        /// Set when the caption text has changed.
        /// </summary>
        TextChanges = 16 
    }
}
