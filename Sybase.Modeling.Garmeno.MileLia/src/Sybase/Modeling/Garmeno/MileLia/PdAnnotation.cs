/*
 * Defines annotations built in code for virtual model elements. Each one holds the class it
 * describes and passes a fixed annotation name to Annotation. PdClassInfo and PdSAMClassInfo share
 * PdAClassInfo and therefore the same class-info name, while the reporting-info and metadata
 * annotations derive from Annotation directly.
 */
using System.Reflection;
using Sybase.Core;
using Sybase.Core.ComponentModel;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia
{
    // These are self-implemented, non-ExtMetaModel-based annotations for 
    // "virtual" model elements (i.e. class info and reporting info). 

    [DefaultMember("Item")]
    internal abstract class PdAClassInfo : Annotation
    {
        /// <summary>
        /// Described class; through the subclasses it is either a PdClass or a PdSAMClass.
        /// </summary>
        protected PdAClass pdAClass;

        protected PdAClassInfo(PdAClass pdAClass) 
            : base("Sybase.Modeling.Garmeno.Reflection.ClassInfo") 
        {
            this.pdAClass = pdAClass;
        }
    }

    [DefaultMember("Item")]
    internal class PdClassInfo: PdAClassInfo
    {        
        internal PdClassInfo(PdClass pdClass) 
            : base(pdClass) 
        {
        }
    }

    [DefaultMember("Item")]
    internal class PdClassReportingInfo : Annotation
    {
        internal PdClass pdClass;

        internal PdClassReportingInfo(PdClass pdClass)
            : base("Sybase.Modeling.Reporting.ReportingInfo") 
        {
            this.pdClass = pdClass;
        }
    }

    [DefaultMember("Item")]
    internal class PdSAMClassInfo : PdAClassInfo
    {
        internal PdSAMClassInfo(PdSAMClass pdSAMClass)
            : base(pdSAMClass) 
        {
        }
    }

    [DefaultMember("Item")]
    internal class PdSAMClassMetaData : Annotation
    {
        internal PdSAMClass pdSAMClass;

        internal PdSAMClassMetaData(PdSAMClass pdSAMClass)
            : base("Sybase.MileLia.Metadata") 
        {
            this.pdSAMClass = pdSAMClass;
        }
    }
}
