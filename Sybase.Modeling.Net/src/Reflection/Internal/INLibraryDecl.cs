/*
 * Describes a library by its names and version. Referenced libraries come back as a sequence.
 * Structures come back as a read-only collection, so callers cannot add or remove entries through
 * this interface.
 */
namespace Sybase.Modeling.Net.Reflection.Internal {
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using Sybase.Modeling.Net.Metamodel;

    internal interface INLibraryDecl {
        string Name { get; }
        string FullName { get; }
        Version Version { get; }
        IEnumerable<NLibrary> LibraryReferences { get; }

        ReadOnlyCollection<NStructure> Structures { get; }
    }
}
