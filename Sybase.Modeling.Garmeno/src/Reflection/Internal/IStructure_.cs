namespace Sybase.Modeling.Garmeno.Reflection.Internal
{
    /// <summary>
    ///   Represents an interface for internal functionality of a structure.
    /// </summary>
    public interface IStructure_ : IStructure
    {
        #region Properties

        /// <summary>
        ///   Gets a value indicating whether this structure uses the default feature id mapping.
        /// </summary>
        bool UsesDefaultFeatureIdMapping { get; }

        /// <summary>
        ///   Gets a value indicating whether this structure uses a lookup table for feature names.
        /// </summary>
        bool UsesFeatureNameLookupTable { get; }

        #endregion
    }
}
