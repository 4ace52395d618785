using System;

namespace Sybase.Modeling.NMap.Runtime
{
    [AttributeUsage(AttributeTargets.Property)]
    public class MasterValueAttribute : Attribute
    {
    }
}
