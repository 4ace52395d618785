namespace Sybase.Core.Platform.Shell
{
    /// <summary>
    /// Represents possible results from a typical application modal message box.
    /// </summary>
    public enum MessageBoxResult
    {
        /// <summary>
        /// The OK button was chosen.
        /// </summary>
        Ok,
        /// <summary>
        /// The Cancel button was chosen.
        /// </summary>
        Cancel,
        /// <summary>
        /// The Yes button was chosen.
        /// </summary>
        Yes,
        /// <summary>
        /// The No button was chosen.
        /// </summary>
        No
    }
}
