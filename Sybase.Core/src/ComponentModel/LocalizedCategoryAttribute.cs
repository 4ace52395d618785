namespace Sybase.Core.ComponentModel
{
    using System;

    /// <summary>
    /// Category given as a resource key, looked up like <see cref="LocalizedDisplayNameAttribute"/>.
    /// </summary>
    [AttributeUsage(AttributeTargets.All)]
    public class LocalizedCategoryAttribute : System.ComponentModel.CategoryAttribute
    {
        private readonly Type resourceClass;

        public LocalizedCategoryAttribute(string categoryResourceKey, Type resourceClass)
            : base(categoryResourceKey)
        {
            this.resourceClass = resourceClass;
        }

        /// <summary>
        /// Returns null when no resource class is known.
        /// </summary>
        public string GetLocalizedCategory(Type contextResourceClass)
        {
            var resourceManager = LocalizedDisplayNameAttribute.GetResourceManager(this.resourceClass ?? contextResourceClass);
            return resourceManager == null ? null : resourceManager.GetString(this.Category);
        }
    }
}
