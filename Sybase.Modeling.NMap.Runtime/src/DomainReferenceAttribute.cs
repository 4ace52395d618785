/*
 * Marks a property as a domain reference; IsDomainReference detects it.
 */
using System;

namespace Sybase.Modeling.NMap.Runtime
{
    [AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = false)]
    public class DomainReferenceAttribute : Attribute
    {
        public DomainReferenceAttribute()
        { }
    }
}
