namespace Sybase.Core.ComponentModel
{
    using System;

    /// <summary>
    /// Image given as a resource key of a resource class.
    /// </summary>
    [AttributeUsage(AttributeTargets.All)]
    public class LocalizedImageAttribute : Attribute
    {
        private readonly string imageResourceKey;
        private readonly Type resourceClass;

        public LocalizedImageAttribute(string imageResourceKey, Type resourceClass)
        {
            this.imageResourceKey = imageResourceKey;
            this.resourceClass = resourceClass;
        }

        /// <summary>
        /// The resource object, or null when no resource class is given.
        /// </summary>
        public object Image
        {
            get
            {
                var resourceManager = LocalizedDisplayNameAttribute.GetResourceManager(this.resourceClass);
                return resourceManager == null ? null : resourceManager.GetObject(this.imageResourceKey);
            }
        }
    }
}
