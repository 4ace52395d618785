namespace Sybase.Core.Platform.Shell
{
    /// <summary>
    /// Represents a dialog button.
    /// </summary>
    public enum DialogButton
    {
        /// <summary>
        /// The OK button.
        /// </summary>
        Ok,
        /// <summary>
        /// The Cancel button.
        /// </summary>
        Cancel
    }
}
