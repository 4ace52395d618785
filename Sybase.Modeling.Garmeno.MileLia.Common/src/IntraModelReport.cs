using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    /// <summary>
    /// Report tied to a single model; it adds nothing over BaseModelReport except its own tool
    /// class, so the class must keep a distinct Garmeno name and Guid.
    /// </summary>
    [GarmenoClass("Common.IntraModelReport")]
    [Guid("585cbb27-c940-11d1-bd0d-00a02478ecc9")]
    public class IntraModelReport : BaseModelReport
    {
        public IntraModelReport(ModelElement modelElement) : base(modelElement) { }

        public abstract new class Features : BaseModelReport.Features
        {
            protected Features() { }
        }
    }
}
