namespace Sybase.Modeling.Garmeno
{
    using System.Collections.Generic;

    /// <summary>
    /// Describes the type of a model.
    /// </summary>
    public interface IModelType : IVersioned
    {
        /// <summary>
        /// Gets the metamodel this model type is based upon.
        /// </summary>
        IMetamodel Metamodel { get; }

        /// <summary>
        /// Gets the file extensions used by models of this model type.
        /// </summary>
        /// <remarks>The first item is used as default.</remarks>
        IEnumerable<string> FileExtensions { get; }

        /// <summary>
        /// Determines whether or not this is an MOF model type.
        /// </summary>
        bool IsMOFModel { get; }

        /// <summary>
        /// Determines if a location is a potential instance for this model type.
        /// </summary>
        /// <param name="modelPath">Model path to test.</param>
        /// <returns>A value indicating the result.</returns>
        /// <remarks>Actual file contents can be easily scanned but this method is designed
        /// to be efficiently determined.</remarks>
        bool IsInstanceOf(string modelPath);
    }
}
