/*
 * Wraps a ModelElement as an event handler definition with a handler function name and two script
 * texts. Getters read each feature by integer ID through Get and convert it with ValueHelper.
 * Setters convert the value back and call Set.
 */
using System;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Internal;
using System.Runtime.InteropServices;
using PD = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features;
namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    [GarmenoClass("Common.EventHandlerTargetItem")]
    [Guid("cf318074-edda-4028-97f2-145274979be3")]
    public class EventHandlerTargetItem: MetaExtensionTargetItem
    {
        public EventHandlerTargetItem(ModelElement /*!*/ modelElement)
            : base(modelElement)
        {
        }

        /// <summary>
        /// This property is getter-only, so the handler function name cannot be assigned through
        /// this wrapper, unlike the two scripts below.
        /// </summary>
        public string EventHandlerFunctionName
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>(this.Get(EventHandlerTargetItem.Features.EventHandlerFunctionName)); }
        }

        public string GlobalScript
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>(this.Get(EventHandlerTargetItem.Features.GlobalScript)); }
            set { this.Set(EventHandlerTargetItem.Features.GlobalScript, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        public string HandlerScript
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>(this.Get(EventHandlerTargetItem.Features.HandlerScript)); }
            set { this.Set(EventHandlerTargetItem.Features.HandlerScript, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        /// <summary>
        /// Maps the three properties to IDs taken from PD.EventHandlerTargetItem at type
        /// initialization. Because new hides any same-named inherited ID, code that names the base
        /// Features type gets the base value instead.
        /// </summary>
        public abstract class Features : MetaExtensionTargetItem.Features
        {
            protected Features() { }

            public static new readonly int EventHandlerFunctionName = PD.EventHandlerTargetItem.EventHandlerFunctionName;
            
            public static new readonly int GlobalScript = PD.EventHandlerTargetItem.GlobalScript;
            
            public static new readonly int HandlerScript = PD.EventHandlerTargetItem.HandlerScript;
        }
    }
}
