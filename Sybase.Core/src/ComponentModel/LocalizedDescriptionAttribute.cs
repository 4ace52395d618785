namespace Sybase.Core.ComponentModel
{
    using System;

    /// <summary>
    /// Description given as a resource key, looked up like <see cref="LocalizedDisplayNameAttribute"/>.
    /// </summary>
    [AttributeUsage(AttributeTargets.All)]
    public class LocalizedDescriptionAttribute : System.ComponentModel.DescriptionAttribute
    {
        private readonly Type resourceClass;

        public LocalizedDescriptionAttribute(string descriptionResourceKey, Type resourceClass)
            : base(descriptionResourceKey)
        {
            this.resourceClass = resourceClass;
        }

        /// <summary>
        /// Returns null when no resource class is known.
        /// </summary>
        public string GetLocalizedDescription(Type contextResourceClass)
        {
            var resourceManager = LocalizedDisplayNameAttribute.GetResourceManager(this.resourceClass ?? contextResourceClass);
            return resourceManager == null ? null : resourceManager.GetString(this.DescriptionValue);
        }
    }
}
