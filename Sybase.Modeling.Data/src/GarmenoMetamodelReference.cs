using System.Collections.Generic;
using System.Reflection;
using Sybase.Modeling.Net;

namespace Sybase.Modeling.Data
{
    /// <summary>
    /// Handler of the metamodel URMs (what the post-compiler emits).
    /// </summary>
    public partial class GarmenoMetamodelReference
    {
        private static readonly NPropertyHandler<GarmenoMetamodelReference, IList<string>> urmStringsHandler =
            new NPropertyHandler<GarmenoMetamodelReference, IList<string>>(
                typeof(GarmenoMetamodelReference).GetProperty("UrmStrings"),
                typeof(GarmenoMetamodelReference).GetField("urmStrings", BindingFlags.Instance | BindingFlags.NonPublic));
    }
}
