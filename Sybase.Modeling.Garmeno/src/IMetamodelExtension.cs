namespace Sybase.Modeling.Garmeno
{
    /// <summary>
    /// Meta model extension.
    /// </summary>
    public interface IMetamodelExtension : IMetamodel
    {
        /// <summary>
        /// Gets the extended metamodel
        /// </summary>
        IMetamodel ExtendedMetamodel { get; }

        /// <summary>
        /// Gets a value indicating whether or not this metamodel extension can share its extension instance.
        /// </summary>
        bool IsShareable { get; }
    }
}
