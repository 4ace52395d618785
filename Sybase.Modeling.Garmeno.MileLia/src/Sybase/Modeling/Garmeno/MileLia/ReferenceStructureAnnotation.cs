using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia
{
    /// <summary>
    /// The reporting information of a calculated collection, in the structure it is read from.
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    internal class ReferenceStructureAnnotation : Sybase.Core.ComponentModel.Annotation
    {
        internal ReferenceStructureAnnotation(PdCalcCollReferenceBase pdReference, IStructure context)
            : base("Sybase.Modeling.Reporting.ReportingInfo")
        {
            this.pdReference = pdReference;
            this.context = context;
        }

        internal PdCalcCollReferenceBase pdReference;
        internal IStructure context;
    }
}
