namespace Sybase.Modeling.Garmeno.Reflection
{
    public static class IRelationshipRole_ExtensionMethods
    {
        /// <summary>
        /// Gets the other role of the relationship the role belongs to.
        /// </summary>
        public static IRelationshipRole GetOppositeRole(this IRelationshipRole @this)
        {
            var relationship = @this.Container;
            return Equals(relationship.Source, @this) ? relationship.Target : relationship.Source;
        }
    }
}
