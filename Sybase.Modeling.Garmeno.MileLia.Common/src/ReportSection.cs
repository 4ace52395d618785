/*
 * Wraps a report section that extends ReportTemplate with two operations, applying a template and
 * running the report wizard, plus properties describing the section's model, file and template.
 * Both operations pass one converted argument to Invoke and return the int result. Properties read
 * and write through Get and Set with ids from the nested Features class. Scalar values go through
 * ValueHelper in both directions, while SectionModel and TargetModel are cast on read and passed
 * to Set unconverted.
 */
using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    [GarmenoClass("Common.ReportSection")]
    [Guid("585cbb25-c940-11d1-bd0d-00a02478ecc9")]
    public class ReportSection : ReportTemplate
    {
        public ReportSection(ModelElement modelElement) : base(modelElement) { }
        /// <summary>
        /// The single string is converted and passed on; whether it is used as a file path or as a
        /// template name is decided by the feature, not here.
        /// </summary>
        public int ApplyReportTemplate(string templateFilenameOrName)
        {
            object result = null;
            result = Invoke(Features.ApplyReportTemplate, new object[] { ValueHelper.FromM3alcWrapperValue(templateFilenameOrName) });
            return ValueHelper.ToM3alcWrapperValue<int>(result);
        }
        /// <summary>
        /// The options value is only converted and passed on; its bits are not examined in this
        /// class.
        /// </summary>
        public int ApplyReportWizard(uint wizardOptions)
        {
            object result = null;
            result = Invoke(Features.ApplyReportWizard, new object[] { ValueHelper.FromM3alcWrapperValue(wizardOptions) });
            return ValueHelper.ToM3alcWrapperValue<int>(result);
        }
        /// <summary>
        /// Type is read-only; every other property in this class can also be set.
        /// </summary>
        public string Type { get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.Type)); } }
        public string ModelFilePath { get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.ModelFilePath)); } set { Set(Features.ModelFilePath, ValueHelper.FromM3alcWrapperValue(value)) ; } }
        public bool ApplyTemplate { get { return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.ApplyTemplate)); } set { Set(Features.ApplyTemplate, ValueHelper.FromM3alcWrapperValue(value)) ; } }
        public string ModelFilename { get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.ModelFilename)); } set { Set(Features.ModelFilename, ValueHelper.FromM3alcWrapperValue(value)) ; } }
        public Blob ObjectSelection { get { return ValueHelper.ToM3alcWrapperValue<Blob>(Get(Features.ObjectSelection)); } set { Set(Features.ObjectSelection, ValueHelper.FromM3alcWrapperValue(value)) ; } }
        public Guid ModelID { get { return ValueHelper.ToM3alcWrapperValue<Guid>(Get(Features.ModelID)); } set { Set(Features.ModelID, ValueHelper.FromM3alcWrapperValue(value)) ; } }
        public string TemplateFileName { get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.TemplateFileName)); } set { Set(Features.TemplateFileName, ValueHelper.FromM3alcWrapperValue(value)) ; } }
        /// <summary>
        /// Because of the direct cast, a non-null value from Get that is not a BaseModel throws
        /// InvalidCastException, while null passes through; TargetModel below behaves the same way.
        /// </summary>
        public BaseModel SectionModel { get { return (BaseModel)Get(Features.SectionModel); } set { Set(Features.SectionModel, value) ; } }
        public TargetModel TargetModel { get { return (TargetModel)Get(Features.TargetModel); } set { Set(Features.TargetModel, value) ; } }

        /// <summary>
        /// The ids are listed in a different order from the properties above; each property refers
        /// to its id by name, so the order here has no effect.
        /// </summary>
        public abstract new class Features : ReportTemplate.Features
        {
            protected Features() { }
            public static readonly int SectionModel = MileLia.Common.Reflection.Features.ReportSection.SectionModel;
            public static readonly int Type = MileLia.Common.Reflection.Features.ReportSection.Type;
            public static readonly int ModelFilePath = MileLia.Common.Reflection.Features.ReportSection.ModelFilePath;
            public static readonly int ApplyTemplate = MileLia.Common.Reflection.Features.ReportSection.ApplyTemplate;
            public static readonly int ModelFilename = MileLia.Common.Reflection.Features.ReportSection.ModelFilename;
            public static readonly int TargetModel = MileLia.Common.Reflection.Features.ReportSection.TargetModel;
            public static readonly int ObjectSelection = MileLia.Common.Reflection.Features.ReportSection.ObjectSelection;
            public static readonly int ModelID = MileLia.Common.Reflection.Features.ReportSection.ModelID;
            public static readonly int TemplateFileName = MileLia.Common.Reflection.Features.ReportSection.TemplateFileName;
            public static readonly int ApplyReportTemplate = MileLia.Common.Reflection.Features.ReportSection.ApplyReportTemplate;
            public static readonly int ApplyReportWizard = MileLia.Common.Reflection.Features.ReportSection.ApplyReportWizard;
        }
    }
}
