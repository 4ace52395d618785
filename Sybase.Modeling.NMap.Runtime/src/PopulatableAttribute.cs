using System;

namespace Sybase.Modeling.NMap.Runtime
{
    [AttributeUsage(AttributeTargets.Property)]
    public class PopulatableAttribute : Attribute
    {
    }
}
