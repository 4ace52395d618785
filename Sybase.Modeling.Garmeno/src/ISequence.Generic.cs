namespace Sybase.Modeling.Garmeno
{
    using System.Collections.Generic;

    /// <summary>
    /// An ordered list of values of type <typeparamref name="T"/> held by a feature.
    /// </summary>
    public interface ISequence<T> : IList<T>
    {
    }
}
