namespace Sybase.Core.Collections
{
    using System.Collections.ObjectModel;

    /// <summary>
    /// Shared read-only collections.
    /// </summary>
    public static class ReadOnlyCollections<T>
    {
        public static readonly ReadOnlyCollection<T> Empty = new ReadOnlyCollection<T>(new T[0]);
    }
}
