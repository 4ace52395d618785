/*
 * Wraps a ModelElement as a custom check definition: scripts, messages, a severity string and
 * flags for running the check and its auto-fix. Every property maps to one feature ID from the
 * nested Features class. Getters pass the result of Get through ValueHelper.ToM3alcWrapperValue
 * with the property type, and setters pass the value through FromM3alcWrapperValue before Set. The
 * wrapper keeps no state of its own, so every read calls Get again.
 */
using System;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Internal;
using System.Runtime.InteropServices;
using PD = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features;
namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    [GarmenoClass("Common.CustomCheckTargetItem")]
    [Guid("acd3dcf7-f5e7-4afa-b1d1-f034f1a56211")]
    public class CustomCheckTargetItem: MetaExtensionTargetItem
    {
        public CustomCheckTargetItem(ModelElement /*!*/ modelElement)
            : base(modelElement)
        {
        }

        /// <summary>
        /// This property is read-only: with no setter, the base name can only be read through this
        /// wrapper.
        /// </summary>
        public string CheckFunctionsBaseName
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>(this.Get(CustomCheckTargetItem.Features.CheckFunctionsBaseName)); }
        }

        /// <summary>
        /// GlobalScript is kept apart from CheckScript. The two are read and written through
        /// different feature IDs, so setting one never changes the other in this class.
        /// </summary>
        public string GlobalScript
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>(this.Get(CustomCheckTargetItem.Features.GlobalScript)); }
            set { this.Set(CustomCheckTargetItem.Features.GlobalScript, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        public string HelpMessage
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>(this.Get(CustomCheckTargetItem.Features.HelpMessage)); }
            set { this.Set(CustomCheckTargetItem.Features.HelpMessage, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        public string OutputMessage
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>(this.Get(CustomCheckTargetItem.Features.OutputMessage)); }
            set { this.Set(CustomCheckTargetItem.Features.OutputMessage, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        /// <summary>
        /// The severity is stored and returned as a plain string, and this class does not check its
        /// value.
        /// </summary>
        public string DefaultSeverity
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>(this.Get(CustomCheckTargetItem.Features.DefaultSeverity)); }
            set { this.Set(CustomCheckTargetItem.Features.DefaultSeverity, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        public string CheckScript
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>(this.Get(CustomCheckTargetItem.Features.CheckScript)); }
            set { this.Set(CustomCheckTargetItem.Features.CheckScript, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        public string AutoFixScrpt
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>(this.Get(CustomCheckTargetItem.Features.AutoFixScrpt)); }
            set { this.Set(CustomCheckTargetItem.Features.AutoFixScrpt, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        /// <summary>
        /// EnableAutoFix, DefaultAutoFixExecution and DefaultExecution are three separate boolean
        /// features. This class enforces no relation between them; for example, setting
        /// DefaultAutoFixExecution to true does not turn EnableAutoFix on.
        /// </summary>
        public bool EnableAutoFix
        {
            get { return ValueHelper.ToM3alcWrapperValue<bool>(this.Get(CustomCheckTargetItem.Features.EnableAutoFix)); }
            set { this.Set(CustomCheckTargetItem.Features.EnableAutoFix, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        public bool DefaultAutoFixExecution
        {
            get { return ValueHelper.ToM3alcWrapperValue<bool>(this.Get(CustomCheckTargetItem.Features.DefaultAutoFixExecution)); }
            set { this.Set(CustomCheckTargetItem.Features.DefaultAutoFixExecution, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        public bool DefaultExecution
        {
            get { return ValueHelper.ToM3alcWrapperValue<bool>(this.Get(CustomCheckTargetItem.Features.DefaultExecution)); }
            set { this.Set(CustomCheckTargetItem.Features.DefaultExecution, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        /// <summary>
        /// Supplies the ten feature IDs used above, each copied from PD.CustomCheckTargetItem when
        /// the class is first initialized. The new modifier hides any same-named ID inherited from
        /// MetaExtensionTargetItem.Features.
        /// </summary>
        public abstract class Features : MetaExtensionTargetItem.Features
        {
            protected Features() { }
        
            public static new readonly int CheckFunctionsBaseName = PD.CustomCheckTargetItem.CheckFunctionsBaseName;
            
            public static new readonly int GlobalScript = PD.CustomCheckTargetItem.GlobalScript;

            public static new readonly int HelpMessage = PD.CustomCheckTargetItem.HelpMessage;

            public static new readonly int OutputMessage = PD.CustomCheckTargetItem.OutputMessage;
            
            public static new readonly int DefaultSeverity = PD.CustomCheckTargetItem.DefaultSeverity;

            public static new readonly int CheckScript = PD.CustomCheckTargetItem.CheckScript;

            /// <summary>
            /// This is the ID for the auto-fix script. The AutoFixScrpt property reads and writes
            /// only through this field.
            /// </summary>
            public static new readonly int AutoFixScrpt = PD.CustomCheckTargetItem.AutoFixScrpt;

            public static new readonly int EnableAutoFix = PD.CustomCheckTargetItem.EnableAutoFix;
            
            public static new readonly int DefaultAutoFixExecution = PD.CustomCheckTargetItem.DefaultAutoFixExecution;

            public static new readonly int DefaultExecution = PD.CustomCheckTargetItem.DefaultExecution;
        }
    }
}
