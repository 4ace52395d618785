namespace Sybase.Modeling.Garmeno
{
    using System.Collections;

    /// <summary>
    /// An ordered list of values held by a feature.
    /// </summary>
    public interface ISequence : IList
    {
    }
}
