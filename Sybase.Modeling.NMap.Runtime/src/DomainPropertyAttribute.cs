/*
 * Marks a property as a domain property; IsDomainProperty detects it.
 */
using System;

namespace Sybase.Modeling.NMap.Runtime
{
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = false)]
    public class DomainPropertyAttribute : Attribute
    {
        public DomainPropertyAttribute()
        { }
    }
}
