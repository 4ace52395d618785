namespace Sybase.Core.ComponentModel
{
    using Sybase.Core.Collections;

    /// <summary>
    /// Identified set of key-value pairs attached to a model element.
    /// </summary>
    public interface IAnnotation : IIdentified, IKeyValueCollection
    {
    }
}
