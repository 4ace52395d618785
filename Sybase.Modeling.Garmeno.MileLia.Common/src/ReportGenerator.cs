/*
 * Declares a transient report-generator element that adds only a constructor; its Features class
 * adds no ids beyond TransientObject.Features.
 */
using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    [GarmenoClass("Common.ReportGenerator")]
    [Guid("585cbb23-c940-11d1-bd0d-00a02478ecc9")]
    public class ReportGenerator : TransientObject
    {
        public ReportGenerator(ModelElement modelElement) : base(modelElement) { }

        public abstract new class Features : TransientObject.Features
        {
            protected Features() { }
        }
    }
}
