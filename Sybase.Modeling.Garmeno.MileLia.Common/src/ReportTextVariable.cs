/*
 * Wraps a report text variable as five read-write properties: the field's module id, name,
 * description and value, plus an integer presence flag. Each getter calls the inherited Get with
 * an id from the nested Features class and converts the result with
 * ValueHelper.ToM3alcWrapperValue. Each setter converts with FromM3alcWrapperValue before calling
 * Set. The ids come from MileLia.Common.Reflection.Features.ReportTextVariable, and the Features
 * class extends ReportBaseClass.Features so inherited ids remain reachable through it.
 */
using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    [GarmenoClass("Common.ReportTextVariable")]
    [Guid("a6bac8d4-b730-11d1-8898-00a02455633b")]
    public class ReportTextVariable : ReportBaseClass
    {
        public ReportTextVariable(ModelElement modelElement) : base(modelElement) { }
        public string FieldModuleID { get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.FieldModuleID)); } set { Set(Features.FieldModuleID, ValueHelper.FromM3alcWrapperValue(value)) ; } }
        public string FieldName { get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.FieldName)); } set { Set(Features.FieldName, ValueHelper.FromM3alcWrapperValue(value)) ; } }
        public string FieldDescription { get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.FieldDescription)); } set { Set(Features.FieldDescription, ValueHelper.FromM3alcWrapperValue(value)) ; } }
        public string FieldValue { get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.FieldValue)); } set { Set(Features.FieldValue, ValueHelper.FromM3alcWrapperValue(value)) ; } }
        /// <summary>
        /// PresenceFlag is handled as a plain int; no bit meanings are checked or enforced in this
        /// class.
        /// </summary>
        public int PresenceFlag { get { return ValueHelper.ToM3alcWrapperValue<int>(Get(Features.PresenceFlag)); } set { Set(Features.PresenceFlag, ValueHelper.FromM3alcWrapperValue(value)) ; } }

        public abstract new class Features : ReportBaseClass.Features
        {
            protected Features() { }
            public static readonly int FieldModuleID = MileLia.Common.Reflection.Features.ReportTextVariable.FieldModuleID;
            public static readonly int FieldName = MileLia.Common.Reflection.Features.ReportTextVariable.FieldName;
            public static readonly int FieldDescription = MileLia.Common.Reflection.Features.ReportTextVariable.FieldDescription;
            public static readonly int FieldValue = MileLia.Common.Reflection.Features.ReportTextVariable.FieldValue;
            public static readonly int PresenceFlag = MileLia.Common.Reflection.Features.ReportTextVariable.PresenceFlag;
        }
    }
}
