/*
 * Only two distinct values exist: Entity, Type and UserType are aliases of Structure (0), and
 * SystemObject is an alias of Value (1).
 */
namespace Sybase.Modeling.Net.Reflection.Internal {
    internal enum GenericArgumentKind {
        Structure,
        Value,
        Entity = Structure,
        Type = Structure,
        UserType = Structure,
        SystemObject = Value
    }
}
