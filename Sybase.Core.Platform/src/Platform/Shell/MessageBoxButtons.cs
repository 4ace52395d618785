namespace Sybase.Core.Platform.Shell
{
    /// <summary>
    /// Represents possible button sets for a typical application modal message box.
    /// </summary>
    public enum MessageBoxButtons
    {
        /// <summary>
        /// The OK button.
        /// </summary>
        Ok,
        /// <summary>
        /// The OK and Cancel buttons.
        /// </summary>
        OkCancel,
        /// <summary>
        /// The Yes and No buttons.
        /// </summary>
        YesNo,
        /// <summary>
        /// The Yes, No and Cancel buttons.
        /// </summary>
        YesNoCancel
    }
}
