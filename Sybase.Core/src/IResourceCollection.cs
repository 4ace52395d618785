namespace Sybase.Core
{
    using System.Collections.Generic;
    using Sybase.Core.Collections;

    /// <summary>
    /// Resources keyed by id.
    /// </summary>
    public interface IResourceCollection : IKeyValueSet<IResource>, IEnumerable<IResource>
    {
    }
}
