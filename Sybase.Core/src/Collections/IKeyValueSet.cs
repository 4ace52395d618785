namespace Sybase.Core.Collections
{
    /// <summary>
    /// Interface for explicit key-value set.
    /// </summary>
    public interface IKeyValueSet
    {
        /// <summary>
        /// Value for the key; use TryGetValue when the key may be absent.
        /// </summary>
        object this[string key]
        {
            get;
        }

        /// <summary>
        /// Returns false and leaves value at its default when the key is absent.
        /// </summary>
        bool TryGetValue(string key, out object value);
    }

    /// <summary>
    /// Interface for explicit key-value set.
    /// </summary>
    public interface IKeyValueSet<T>
    {
        /// <summary>
        /// Typed form of IKeyValueSet; value access stays keyed by string.
        /// </summary>
        T this[string key]
        {
            get;
        }

        /// <summary>
        /// Returns false and leaves value at its default when the key is absent.
        /// </summary>
        bool TryGetValue(string key, out T value);
    }
}
