namespace Sybase.Core.Collections
{
    using System.Collections.Generic;

    /// <summary>
    /// Enumerable key-value set.
    /// </summary>
    public interface IKeyValueCollection : IKeyValueSet, IEnumerable<KeyValuePair<string, object>>
    {
    }
}
