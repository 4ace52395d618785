namespace Sybase.Core.ComponentModel
{
    using System;

    public static class TypeImage_ExtensionMethods
    {
        /// <summary>
        /// The image of the type's LocalizedImageAttribute, inherited ones included, or defaultImage
        /// when there is none.
        /// </summary>
        public static object GetImage(this Type @this, object defaultImage)
        {
            var attribute = @this.GetCustomAttribute<LocalizedImageAttribute>(true);
            return (attribute == null ? null : attribute.Image) ?? defaultImage;
        }
    }
}
