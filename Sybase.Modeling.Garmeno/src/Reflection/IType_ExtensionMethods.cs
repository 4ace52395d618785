namespace Sybase.Modeling.Garmeno.Reflection
{
    using System;
 

    /// <summary>
    /// Provides extension methods for the <see cref="IType"/> interface.
    /// </summary>
    public static class IType_ExtensionMethods
    {
        /// <summary>
        /// Gets the nearest enclosing metamodel for this type.
        /// </summary>
        /// <param name="this">This type.</param>
        /// <returns>The metamodel.</returns>
        public static IMetamodel GetMetamodel(this IType @this)
        {
            if (@this == null) {
                throw new ArgumentNullException("@this");
            }

            // The null check covers only the type itself; a null Package yields a null metamodel.
            return @this.Package.SafeGetMetamodel();
        }

        /// <summary>
        /// Gets the nearest enclosing metamodel for this type.
        /// </summary>
        /// <param name="this">This type.</param>
        /// <returns>The metamodel. Returns <c>null</c> if this type is <c>null</c>.</returns>
        public static IMetamodel SafeGetMetamodel(this IType @this)
        {
            IMetamodel result = null;
            if (@this != null) {
                // Both a null type and a null package lead to null.
                result = @this.Package.SafeGetMetamodel();
            }

            return result;
        }
    }
}
