using System;

namespace Sybase.Modeling.NMap.Runtime
{
    [AttributeUsage(AttributeTargets.Property)]
    public class OnDemandAttribute : Attribute
    {
    }
}
