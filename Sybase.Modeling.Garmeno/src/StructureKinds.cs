namespace Sybase.Modeling.Garmeno
{
    using System;

    /// <summary>
    /// Kinds of structures.
    /// </summary>
    [Flags]
    public enum StructureKinds
    {
        /// <summary>
        /// Classes.
        /// </summary>
        Class = 0,

        /// <summary>
        /// Relationships.
        /// </summary>
        Relationship = 1,
    }
}
