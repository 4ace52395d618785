using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia
{
    /// <summary>
    /// Defaults the reporting annotations share.
    /// </summary>
    internal static class ReportingDefaults
    {
        internal static List<string> AttributeNames(IStructure structure)
        {
            var names = new List<string>();
            for (var s = structure; s != null; s = s.Parents.FirstOrDefault())
            {
                names.InsertRange(0, s.GetFeatures<IProperty>(false).Where(p => p.IsBrowsable).Select(p => p.Name));
            }
            return names;
        }
    }
}
