namespace Sybase.Core.Platform.Shell
{
    /// <summary>
    /// Represents possible icons for a typical application modal message box.
    /// </summary>
    public enum MessageBoxIcon
    {
        /// <summary>
        /// No icon.
        /// </summary>
        None,
        /// <summary>
        /// The icon for informational message.
        /// </summary>
        Information,
        /// <summary>
        /// The icon for a query.
        /// </summary>
        Question,
        /// <summary>
        /// The icon for a warning.
        /// </summary>
        Warning,
        /// <summary>
        /// The icon for an error.
        /// </summary>
        Error
    }
}
