/*
 * Flag options that combine with bitwise OR, for example IncludeParent | IncludeProperties gives
 * 0x06; Default (0) selects none.
 */
using System;
using Sybase.Core.Util;

namespace Sybase.MileLia.SolutionManager.AddIn.Core
{
    [Flags]
    public enum XContentOption
    {
        Default = 0,
        IncludeIdAsProperty = 0x01,
        IncludeParent = 0x02,
        IncludeProperties = 0x04,
        IncludeFilteredProperties = 0x08,
        SpecifyPropertyAsXAttributes = 0x10,
        SpecifyExtraXAttributes = 0x20
    }
}
