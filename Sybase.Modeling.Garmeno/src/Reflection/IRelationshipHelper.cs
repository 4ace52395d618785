namespace Sybase.Modeling.Garmeno.Reflection
{
    /// <summary>
    /// Relationship helpers. A containment reference is the one a container holds (the source role of a
    /// containment, composite or composition relationship).
    /// </summary>
    public static class IRelationshipHelper
    {
        public static bool IsContainmentReference(this IReference reference)
        {
            IRelationship relationship = reference.Role == null ? null : reference.Role.Container;
            return relationship != null && Equals(relationship.Source, reference.Role)
                && (relationship.Kind == RelationshipKind.Containment || relationship.Kind == RelationshipKind.Composite || relationship.Kind == RelationshipKind.Composition);
        }
    }
}
