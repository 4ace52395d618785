namespace Sybase.Core.Platform.Shell
{
    /// <summary>
    /// Represents possible styles for a window created via the <see cref="IDialogService"/>.
    /// </summary>
    public enum WindowStyle
    {
        /// <summary>
        /// A normal dialog.
        /// </summary>
        Default,
        /// <summary>
        /// A dialog with single border styling.
        /// </summary>
        SingleBorder,
        /// <summary>
        /// Tool window type.
        /// </summary>
        ToolWindow
    }
}
