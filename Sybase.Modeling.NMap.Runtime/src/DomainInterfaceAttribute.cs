/*
 * Marker attribute for interfaces, allowed once per interface and not inherited.
 */
using System;

namespace Sybase.Modeling.NMap.Runtime
{
    [AttributeUsage(AttributeTargets.Interface, AllowMultiple = false, Inherited = false)]
    public class DomainInterfaceAttribute : Attribute
    {
        public DomainInterfaceAttribute()
        { }
    }
}
