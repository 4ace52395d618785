namespace Sybase.Core.ComponentModel
{
    /// <summary>
    /// Interface for type conversion wrapper.
    /// </summary>
    public interface ITypeConversionWrapper  
    {
        /// <summary>
        /// Gets the inner object.
        /// </summary>
        object InnerObject { get; }
    }
}
