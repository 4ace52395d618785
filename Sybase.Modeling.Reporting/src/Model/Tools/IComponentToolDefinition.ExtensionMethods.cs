/*
 * Adds a CreateInstance overload that takes only the container candidate. It discards the
 * component from the out parameter and returns the underlying call's result.
 */
using Sybase.Core;
using Sybase.Core.Util.Graph;
using Sybase.Modeling.Data;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.ComponentModel;
using Sybase.Modeling.Net.Reflection;

namespace Sybase.Modeling.Reporting.Model.Tools
{
    public static class IComponentToolDefinition_ExtensionMethods
    {
        public static Component CreateInstance(this IComponentToolDefinition @this, Component containerCandidate)
        {
            Component result;
            return @this.CreateInstance(containerCandidate, out result);
        }
    }
}
