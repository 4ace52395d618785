namespace Sybase.Modeling.Garmeno
{
    /// <summary>
    /// Provides extension methods for the <see cref="IMetaObjectPlatform"/> interface.
    /// </summary>
    public static class IMetaObjectPlatform_ExtensionMethods
    {
        /// <summary>
        /// Gets the model element with the specified type and with the GUID specified by the
        /// <see cref="GuidAttribute"/> applied to the type.
        /// </summary>
        /// <typeparam name="TModelElement">The model element type to get.</typeparam>
        /// <param name="this">The meta-object platform.</param>
        /// <returns>An <see cref="IModelElement"/>, if found; otherwise, <paramref name="null"/>.</returns>
        public static TModelElement GetGlobalElement<TModelElement>(this IMetaObjectPlatform @this) where TModelElement : class, IModelElement
        {
            // Looks up by the GUID of the CLR type itself, so the type must carry a GuidAttribute;
            // a found element of another type yields null rather than throwing.
            return @this.GetGlobalElement(typeof(TModelElement).GUID) as TModelElement;
        }
    }
}
