namespace Sybase.Core.Platform.Shell
{
    /// <summary>
    /// Represents a collection of dialog buttons.
    /// </summary>
    public enum DialogButtons
    {
        /// <summary>
        /// The OK button.
        /// </summary>
        Ok,
        /// <summary>
        /// The OK and Cancel button.
        /// </summary>
        OkCancel
    }
}
