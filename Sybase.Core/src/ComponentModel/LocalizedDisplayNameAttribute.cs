namespace Sybase.Core.ComponentModel
{
    using System;
    using System.Reflection;
    using System.Resources;

    /// <summary>
    /// Display name given as a resource key, looked up in the attribute's resource class or, when
    /// it has none, in the resource class of the context.
    /// </summary>
    [AttributeUsage(AttributeTargets.All)]
    public class LocalizedDisplayNameAttribute : System.ComponentModel.DisplayNameAttribute
    {
        private readonly Type resourceClass;

        public LocalizedDisplayNameAttribute(string displayNameResourceKey, Type resourceClass)
            : base(displayNameResourceKey)
        {
            this.resourceClass = resourceClass;
        }

        /// <summary>
        /// Returns null when no resource class is known.
        /// </summary>
        public string GetLocalizedDisplayName(Type contextResourceClass)
        {
            var resourceManager = GetResourceManager(this.resourceClass ?? contextResourceClass);
            return resourceManager == null ? null : resourceManager.GetString(this.DisplayNameValue);
        }

        internal static ResourceManager GetResourceManager(Type resourceClass)
        {
            var property = resourceClass == null ? null : resourceClass.GetProperty("ResourceManager", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
            return property == null ? null : (ResourceManager)property.GetValue(null, null);
        }
    }
}
