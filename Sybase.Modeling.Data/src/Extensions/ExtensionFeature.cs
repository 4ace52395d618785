namespace Sybase.Modeling.Data.Extensions
{
    using Sybase.Modeling.Net;

    /// <summary>
    /// Handlers and storage of the members of an extension feature (what the post-compiler emits).
    /// </summary>
    public abstract partial class ExtensionFeature
    {
        private static readonly NCollectionHandler<ExtensionFeature, ScopeDefinition> DefinitionScopeHandler =
            new NCollectionHandler<ExtensionFeature, ScopeDefinition>(_ => _.DefinitionScope, _ => _.definitionScope);
        private static readonly NPropertyHandler<ExtensionFeature, string> NameHandler =
            new NPropertyHandler<ExtensionFeature, string>(_ => _.Name, _ => _.name);
        private static readonly NPropertyHandler<ExtensionFeature, VisibilityModifier> VisibilityHandler =
            new NPropertyHandler<ExtensionFeature, VisibilityModifier>(_ => _.Visibility, _ => _.visibility);

        private ScopeDefinition definitionScope;
        private string name;
        private VisibilityModifier visibility;
    }
}
