/*
 * Collection member declaration that adds the content class, containment and reference kinds, and
 * an inverse member identified only by its name as a string.
 */
namespace Sybase.Modeling.Net.Reflection.Internal {
    using Sybase.Modeling.Net.Metamodel;

    internal interface INCollectionDecl : INStructuralMemberDecl, INMemberDecl {
        NClass ContentClass { get; }
        bool IsContainment { get; }
        bool IsDefaultContainment { get; }
        bool IsReference { get; }
        string InverseOf { get; }
    }
}
