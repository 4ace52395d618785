namespace Sybase.Core.ComponentModel
{
    using System;
    using System.ComponentModel;
    using System.Linq;

    /// <summary>
    /// Localizes a property's texts through its Localized*Attribute, using the resource class
    /// named on the component type; without a localized text the given default is used.
    /// </summary>
    public static class LocalizedPropertyDescriptor
    {
        public static string GetCategory(PropertyDescriptor descriptor, Func<string> defaultValue)
        {
            var attribute = descriptor.Attributes.OfType<LocalizedCategoryAttribute>().FirstOrDefault();
            return (attribute == null ? null : attribute.GetLocalizedCategory(GetResourceClass(descriptor))) ?? defaultValue();
        }

        public static string GetDescription(PropertyDescriptor descriptor, Func<string> defaultValue)
        {
            var attribute = descriptor.Attributes.OfType<LocalizedDescriptionAttribute>().FirstOrDefault();
            return (attribute == null ? null : attribute.GetLocalizedDescription(GetResourceClass(descriptor))) ?? defaultValue();
        }

        public static string GetDisplayName(PropertyDescriptor descriptor, Func<string> defaultValue)
        {
            var attribute = descriptor.Attributes.OfType<LocalizedDisplayNameAttribute>().FirstOrDefault();
            return (attribute == null ? null : attribute.GetLocalizedDisplayName(GetResourceClass(descriptor))) ?? defaultValue();
        }

        private static Type GetResourceClass(PropertyDescriptor descriptor)
        {
            var attribute = descriptor.ComponentType == null ? null : descriptor.ComponentType.GetCustomAttributes(typeof(ResourceClassAttribute), true).OfType<ResourceClassAttribute>().FirstOrDefault();
            return attribute == null ? null : attribute.ResourceClass;
        }
    }
}
