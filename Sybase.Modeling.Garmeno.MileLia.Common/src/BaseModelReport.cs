/*
 * Wraps a model report so that producing PDF, RTF, HTML or printed output and moving sections to
 * and from templates are each a single typed call. Every method converts its arguments with
 * ValueHelper.FromM3alcWrapperValue and passes them to the inherited Invoke together with an
 * integer id from the nested Features class. It then converts the returned object with
 * ValueHelper.ToM3alcWrapperValue to the declared return type. The nested Features class only
 * holds these ids, read from MileLia.Common.Reflection.Features.BaseModelReport, and extends
 * BaseReport.Features so inherited ids resolve through the same name.
 */
using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    [GarmenoClass("Common.BaseModelReport")]
    [Guid("585cbb24-c940-11d1-bd0d-00a02478ecc9")]
    public class BaseModelReport : BaseReport
    {
        public BaseModelReport(ModelElement modelElement) : base(modelElement) { }
        /// <summary>
        /// The array order, filename then openEditor, is the order the feature receives its
        /// arguments; the int result is returned as converted, with no check here.
        /// </summary>
        public int GeneratePDF(string filename, bool openEditor)
        {
            object result = null;
            result = Invoke(Features.GeneratePDF, new object[] { ValueHelper.FromM3alcWrapperValue(filename), ValueHelper.FromM3alcWrapperValue(openEditor) });
            return ValueHelper.ToM3alcWrapperValue<int>(result);
        }
        public int GenerateRTF(string filename, bool openEditor)
        {
            object result = null;
            result = Invoke(Features.GenerateRTF, new object[] { ValueHelper.FromM3alcWrapperValue(filename), ValueHelper.FromM3alcWrapperValue(openEditor) });
            return ValueHelper.ToM3alcWrapperValue<int>(result);
        }
        public int GenerateHTML(string filename, bool openEditor)
        {
            object result = null;
            result = Invoke(Features.GenerateHTML, new object[] { ValueHelper.FromM3alcWrapperValue(filename), ValueHelper.FromM3alcWrapperValue(openEditor) });
            return ValueHelper.ToM3alcWrapperValue<int>(result);
        }
        /// <summary>
        /// The feature takes no arguments, so an empty array is passed rather than null.
        /// </summary>
        public int GeneratePrint()
        {
            object result = null;
            result = Invoke(Features.GeneratePrint, new object[] {  });
            return ValueHelper.ToM3alcWrapperValue<int>(result);
        }
        /// <summary>
        /// Unlike the other calls, this one returns the object the feature produces, converted to
        /// BaseObject, rather than an int.
        /// </summary>
        public BaseObject ExportSectionToTemplate(string sectionId, string sectionName, string moduleId)
        {
            object result = null;
            result = Invoke(Features.ExportSectionToTemplate, new object[] { ValueHelper.FromM3alcWrapperValue(sectionId), ValueHelper.FromM3alcWrapperValue(sectionName), ValueHelper.FromM3alcWrapperValue(moduleId) });
            return ValueHelper.ToM3alcWrapperValue<BaseObject>(result);
        }
        public int ApplyTemplateToSection(string filename, string sectionId, string moduleId)
        {
            object result = null;
            result = Invoke(Features.ApplyTemplateToSection, new object[] { ValueHelper.FromM3alcWrapperValue(filename), ValueHelper.FromM3alcWrapperValue(sectionId), ValueHelper.FromM3alcWrapperValue(moduleId) });
            return ValueHelper.ToM3alcWrapperValue<int>(result);
        }

        /// <summary>
        /// Abstract with a protected constructor, so it cannot be created and serves only to hold
        /// static ids; new hides BaseReport.Features so that Features inside this class means this
        /// one.
        /// </summary>
        public abstract new class Features : BaseReport.Features
        {
            protected Features() { }
            public static readonly int GeneratePDF = MileLia.Common.Reflection.Features.BaseModelReport.GeneratePDF;
            public static readonly int GenerateRTF = MileLia.Common.Reflection.Features.BaseModelReport.GenerateRTF;
            public static readonly int GenerateHTML = MileLia.Common.Reflection.Features.BaseModelReport.GenerateHTML;
            public static readonly int GeneratePrint = MileLia.Common.Reflection.Features.BaseModelReport.GeneratePrint;
            public static readonly int ExportSectionToTemplate = MileLia.Common.Reflection.Features.BaseModelReport.ExportSectionToTemplate;
            public static readonly int ApplyTemplateToSection = MileLia.Common.Reflection.Features.BaseModelReport.ApplyTemplateToSection;
        }
    }
}
