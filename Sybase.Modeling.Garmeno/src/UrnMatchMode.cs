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

        /// <summary>
        /// Only equal URNs match.
        /// </summary>
        Exact = Strict,

        /// <summary>
        /// The target may be an earlier version of the candidate.
        /// </summary>
        EarlierVersions = AllowLaterVersions,

        /// <summary>
        /// The target may be a part of a compound candidate.
        /// </summary>
        CompoundPart = AllowCompound,

        /// <summary>
        /// A candidate version at least the target's (major and minor) matches.
        /// </summary>
        SelectorPathMatchesSupersetVersion = 4,
    }
}
