namespace Sybase.Modeling.Data
{
    using System;

    /// <summary>
    /// Strict is zero, so it means neither relaxation; AllowEarlierVersions and AllowCompoundPart
    /// combine with |.
    /// </summary>
    [Flags]
    public enum TypeURLMatchMode
    {
        // for types otherwise in DB manager terminology: strict matching like startswith
        Strict = 0,
        // TypeURLs can be versioned; allows to match while some matching TypeURLs are earlier versions; fe: queries.
        AllowEarlierVersions = 1,
        // a view would match a table type as the type of the view is a compound type including the table's type.
        AllowCompoundPart = 2,
        ConsiderDerivations = 4, ConsiderImplementations = 8,
    }
}
