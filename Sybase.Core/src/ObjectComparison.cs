using System;

namespace Sybase.Core
{
    /// <summary>
    /// Enumeration with object comparison options.
    /// </summary>
    public enum ObjectComparison
    {
        /// <summary>
        /// Object comparison based on value equality (object.Equals)
        /// </summary>
        ObjectEquals,

        /// <summary>
        /// Object comparison based on reference equality (object.ReferenceEquals)
        /// </summary>
        ReferenceEquals
    }
}
