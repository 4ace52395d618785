/*
 * Abstract class-level attribute holding a Type, set once by a derived attribute's constructor and
 * read through ResourceClass.
 */
namespace Sybase.Core.ComponentModel
{
    using System;

    [AttributeUsage(AttributeTargets.Class)]
    public abstract class ResourceClassAttribute : Attribute
    {
        protected ResourceClassAttribute(Type resourceClass)
        {
            this.ResourceClass = resourceClass;
        }

        public Type ResourceClass { get; private set; }
    }
}
