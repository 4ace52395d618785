/*
 * Declares a report base type that adds nothing to IdentifiedObject and a tabulation type derived
 * from it. The tabulation's position and alignment are ints stored on the model element. They are
 * read and written through ValueHelper conversions keyed by the ids in its nested Features class.
 */
namespace Sybase.Modeling.Garmeno.MileLia.Common {
    /// <summary>
    /// Report Base Class
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("a6bac8d0-b730-11d1-8898-00a02455633b")]
    [global::Sybase.Modeling.Garmeno.Reflection.GarmenoClassAttribute("Common.ReportBaseClass")]
    public class ReportBaseClass : Common.IdentifiedObject {

        /// <summary>
        /// Passes the element to IdentifiedObject's constructor and adds no state or features of
        /// its own.
        /// </summary>
        public ReportBaseClass(Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement) : 
                base(modelElement) {
        }

        /// <summary>
        /// Empty apart from its inherited ids; ReportTabulation.Features builds on it so the name
        /// chain stays unbroken.
        /// </summary>
        public abstract new class Features : IdentifiedObject.Features {

            protected Features() {
            }
        }
    }
    
    [global::System.Runtime.InteropServices.GuidAttribute("a6bac8fa-b730-11d1-8898-00a02455633b")]
    [global::Sybase.Modeling.Garmeno.Reflection.GarmenoClassAttribute("Common.ReportTabulation")]
    public class ReportTabulation : MileLia.Common.ReportBaseClass {

        public ReportTabulation(Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement) : 
                base(modelElement) {
        }

        /// <summary>
        /// Stored as an int with no range check; the setter keeps whatever value it receives.
        /// </summary>
        public int Position
        {
            get
            {
                return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<int>(base.Get(ReportTabulation.Features.Position));
            }
            set
            {
                base.Set(ReportTabulation.Features.Position, Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// Also a plain int: this class does not limit which alignment values are valid.
        /// </summary>
        public int Alignment
        {
            get
            {
                return Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<int>(base.Get(ReportTabulation.Features.Alignment));
            }
            set
            {
                base.Set(ReportTabulation.Features.Alignment, Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        public abstract new class Features : ReportBaseClass.Features {

            protected Features() {
            }
            public static readonly int Position = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ReportTabulation.Position;
            public static readonly int Alignment = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ReportTabulation.Alignment;
        }
    }
}
