/*
 * Describes a navigable object tree: objects sit in parent collections, expose child objects and
 * child collections, and carry named properties whose values can be set.
 */
using System;
using System.Collections.Generic;

namespace Sybase.MileLia.SolutionManager.AddIn.Core
{
    public interface IObjectInfo
    {
        string ID { get; }
        string Type { get; }
        /// <summary>
        /// Order number, name and depth can be set, unlike the read-only ID and Type.
        /// </summary>
        int OrderNumber { get; set; }
        string Name { get; set; }
        int Depth { get; set; }

        IObjectInfo Parent { get; }
        ICollection ParentCollection { get; }

        IEnumerable<IObjectInfo> Children { get; }
        IEnumerable<ICollection> ChildCollections { get; }

        IEnumerable<IProperty> Properties { get; }
    }

    public interface ICollection
    {
        string ID { get; }
        string Type { get; }
        IObjectInfo Parent { get; }

        IEnumerable<IObjectInfo> Children { get; }
    }

    public interface IProperty
    {
        string Name { get; }
        object Value { get; set; }
    }
}
