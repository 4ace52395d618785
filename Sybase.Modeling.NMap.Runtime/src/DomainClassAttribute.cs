/*
 * Marks a class as a domain class, at most once and not inherited by subclasses. It carries
 * optional names and an IsExtension flag that starts false.
 */
using System;

namespace Sybase.Modeling.NMap.Runtime
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public class DomainClassAttribute : Attribute
    {
        public DomainClassAttribute()
        {
            IsExtension = false;
        }

        public string Name
        {
            get;
            set;
        }

        public string FullName
        {
            get;
            set;
        }

        public bool IsExtension
        {
            get;
            set;
        }
    }
}
