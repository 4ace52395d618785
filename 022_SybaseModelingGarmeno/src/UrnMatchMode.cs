namespace Sybase.Modeling.Garmeno
{
    using System;

    /// <summary>
    /// Modes for matching URNs.
    /// </summary>
    [Flags]
    public enum UrnMatchMode
    {
        /// <summary>
        /// Exact match.
        /// </summary>
        Strict = 0,

        /// <summary>
        /// Later versions match.
        /// </summary>
        AllowLaterVersions = 1,

        /// <summary>
        /// Compound URNs match.
        /// </summary>
        AllowCompound = 2,
    }
}
