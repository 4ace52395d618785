using Sybase.Core;
using Sybase.Core.Collections;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia
{
    /// <summary>
    /// Declared with no members.
    /// </summary>
    public sealed partial class PdMemberDefFeature
    {
    }

}
