namespace Sybase.Core.ComponentModel.UI
{
    /// <summary>
    /// Enumeration of UI browsable states.
    /// </summary>
    public enum UIBrowsableState
    {
        /// <summary>
        /// Always browsable.
        /// </summary>
        Always,

        /// <summary>
        /// Never browsable.
        /// </summary>
        Never,

        /// <summary>
        /// can skip it for performance
        /// </summary>
        Skip,

        /// <summary>
        /// Shown only at run time.
        /// </summary>
        ShowAtRuntime,

        /// <summary>
        /// Browsable and shown expanded.
        /// </summary>
        Expanded,

        Browsable = Always,
        Visible = Always, NotBrowsable = Never, Hidden = Never,
        Auto = 5, Internal = 6, Filtered = 7, Advanced = 8, ShowContent = 9,
    }
}
