using Sybase.Modeling.Net;

namespace Sybase.Modeling.Data
{
    /// <summary>
    /// Handler of the name (what the post-compiler emits).
    /// </summary>
    public abstract partial class MetamodelReference
    {
        private static readonly NPropertyHandler<MetamodelReference, string> nameHandler =
            new NPropertyHandler<MetamodelReference, string>(_ => _.Name, _ => _.name, _ => _.flags, 0);
    }
}
