namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    /// <summary>
    /// Wrapper for a report language definition, adding one invoked method and three read-only
    /// component collections.
    /// </summary>
    [global::System.Runtime.InteropServices.Guid("585cbb37-c940-11d1-bd0d-00a02478ecc9")]
    [global::Sybase.Modeling.Garmeno.Reflection.GarmenoClassAttribute("Common.ReportLanguage")]
    public class ReportLanguage : global::Sybase.Modeling.Garmeno.MileLia.Common.GenerationTargetDefinition
    {
        /// <summary>
        /// Constructor with standard proxy model element parameter
        /// </summary>
        /// <param name="modelElement">proxy element</param>
        public ReportLanguage(global::Sybase.Modeling.Garmeno.ServiceProvider.ModelElement modelElement) : base(modelElement)
        {
        }

        /// <summary>
        /// The method UpdateReportLanguage.
        /// </summary>
        /// <returns>The method return value</returns>
        public object UpdateReportLanguage(int mode)
        {
            // Calls follow one pattern: pack converted arguments into an object array in declared
            // order, invoke by feature id, then convert the result.
            object methodReturn = null;
            object[] @param = new object[1];
            // The argument array order must match the method's signature in the model; a wrong
            // index would pass mode in the wrong slot.
            @param[0] = global::Sybase.Modeling.Garmeno.Internal.ValueHelper.FromM3alcWrapperValue(mode);
            methodReturn = this.Invoke(global::Sybase.Modeling.Garmeno.MileLia.Common.ReportLanguage.Features.UpdateReportLanguage, @param);
            // Returned as a converted object; callers must know the concrete type the model
            // returns for the given mode.
            return global::Sybase.Modeling.Garmeno.Internal.ValueHelper.ToM3alcWrapperValue<System.Object>(methodReturn);
        }



        #region Component Properties

        /// <summary>
        /// The property Report.
        /// </summary>
        /// <value>The property value read</value>
        public global::Sybase.Modeling.Garmeno.MileLia.Common.BaseModelReport Report
        {
            // Direct cast with no conversion; an element that is not a BaseModelReport would throw
            // InvalidCastException.
            get { return (global::Sybase.Modeling.Garmeno.MileLia.Common.BaseModelReport)this.Get(global::Sybase.Modeling.Garmeno.MileLia.Common.ReportLanguage.Features.Report);}
        }

        /// <summary>
        /// The property AllMetaclasses.
        /// </summary>
        /// <value>The property value read</value>
        public global::Sybase.Modeling.Garmeno.IModelElementCollection<global::Sybase.Modeling.Garmeno.MileLia.Common.LanguageMetaClassTargetItem> AllMetaclasses
        {
            // A new collection proxy is built on each read; the cast to IModelElementCollection
            // fails if the feature returns another kind of value.
            get { return new global::Sybase.Modeling.Garmeno.Internal.ModelElementCollectionProxy<global::Sybase.Modeling.Garmeno.MileLia.Common.LanguageMetaClassTargetItem>((global::Sybase.Modeling.Garmeno.IModelElementCollection)this.Get(global::Sybase.Modeling.Garmeno.MileLia.Common.ReportLanguage.Features.AllMetaclasses)); }
        }

        /// <summary>
        /// The property AllMetaproperties.
        /// </summary>
        /// <value>The property value read</value>
        public global::Sybase.Modeling.Garmeno.IModelElementCollection<global::Sybase.Modeling.Garmeno.MileLia.Common.RptLanguageStringTargetItem> AllMetaproperties
        {
            get { return new global::Sybase.Modeling.Garmeno.Internal.ModelElementCollectionProxy<global::Sybase.Modeling.Garmeno.MileLia.Common.RptLanguageStringTargetItem>((global::Sybase.Modeling.Garmeno.IModelElementCollection)this.Get(global::Sybase.Modeling.Garmeno.MileLia.Common.ReportLanguage.Features.AllMetaproperties)); }
        }

        /// <summary>
        /// The property AllReportTitles.
        /// </summary>
        /// <value>The property value read</value>
        public global::Sybase.Modeling.Garmeno.IModelElementCollection<global::Sybase.Modeling.Garmeno.MileLia.Common.ReportTitleTargetItem> AllReportTitles
        {
            get { return new global::Sybase.Modeling.Garmeno.Internal.ModelElementCollectionProxy<global::Sybase.Modeling.Garmeno.MileLia.Common.ReportTitleTargetItem>((global::Sybase.Modeling.Garmeno.IModelElementCollection)this.Get(global::Sybase.Modeling.Garmeno.MileLia.Common.ReportLanguage.Features.AllReportTitles)); }
        }
   
        #endregion Component Properties


        public new abstract class Features : global::Sybase.Modeling.Garmeno.MileLia.Common.GenerationTargetDefinition.Features
        {
            /// <summary>
            /// The <see cref="global::Sybase.Modeling.Garmeno.MileLia.Common.ReportLanguage"/> feature declarations.
            /// </summary>
            protected Features()
            {
            }

            /// <summary>
            /// Feature declaration for property Report.
            /// </summary>
            /// <value>The property value read</value>
            public static readonly global::System.Int32 Report = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ReportLanguage.Report;
            /// <summary>
            /// Feature declaration for property AllMetaclasses.
            /// </summary>
            /// <value>The property value read</value>
            public static readonly global::System.Int32 AllMetaclasses = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ReportLanguage.AllMetaclasses;
            /// <summary>
            /// Feature declaration for property AllMetaproperties.
            /// </summary>
            /// <value>The property value read</value>
            public static readonly global::System.Int32 AllMetaproperties = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ReportLanguage.AllMetaproperties;
            /// <summary>
            /// Feature declaration for property AllReportTitles.
            /// </summary>
            /// <value>The property value read</value>
            public static readonly global::System.Int32 AllReportTitles = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ReportLanguage.AllReportTitles;

            /// <summary>
            /// Feature declaration for method UpdateReportLanguage.
            /// </summary>
            public static readonly global::System.Int32 UpdateReportLanguage = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.ReportLanguage.UpdateReportLanguage;

        }
    }
}
