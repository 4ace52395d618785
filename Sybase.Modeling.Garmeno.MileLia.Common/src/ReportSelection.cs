/*
 * Extends PersistentSelection with one reference to a target model and inherits all its
 * per-stereotype methods and properties. Its Features table extends the parent's, so every
 * inherited id stays reachable.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{

    [GarmenoClass("Common.ReportSelection")]
    [Guid("a6bac8fc-b730-11d1-8898-00a02455633b")]
    public class ReportSelection : PersistentSelection
    {
        public ReportSelection(ModelElement modelElement):base(modelElement)
        {
        }

        /// <summary>
        /// The value is cast on read and passed to Set on write without any ValueHelper conversion;
        /// the cast throws if the stored object is not a TargetModel.
        /// </summary>
        public TargetModel MultiModelReportTargetModel
        {
            get { return (TargetModel)Get(Features.MultiModelReportTargetModel); }
            set { Set(Features.MultiModelReportTargetModel, value); }
        }

        [SuppressMessage("Microsoft.Performance", "CA1812:AvoidUninstantiatedInternalClasses")]
        public new abstract class Features : PersistentSelection.Features
        {
            protected Features() {}
            public static readonly int MultiModelReportTargetModel = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ReportSelection.MultiModelReportTargetModel;
        }
    }
}
