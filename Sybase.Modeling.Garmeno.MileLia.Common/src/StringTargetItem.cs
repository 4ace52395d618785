/*
 * Turns a model element into a string target item that adds one string Value attribute to the
 * TargetCategory properties; RptLanguageStringTargetItem derives from it and inherits this Value.
 */
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    [GuidAttribute("585CBB09-C940-11d1-BD0D-00A02478ECC9")]
    [Sybase.Modeling.Garmeno.Reflection.GarmenoClass("Common.StringTargetItem")]
    public class StringTargetItem : TargetCategory
    {
        public StringTargetItem(ModelElement modelElement)
            : base(modelElement)
        {
        }    
        /// <summary>
        /// Read with Get and converted to string; the setter converts the string back before
        /// calling Set.
        /// </summary>
        public string Value
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(this.Get(StringTargetItem.Features.Value));
            }
            set
            {
                this.Set(StringTargetItem.Features.Value, ValueHelper.FromM3alcWrapperValue(value));
            }
        }    
        /// <summary>
        /// Its Value id comes from Reflection.Features.StringTargetItem, and
        /// RptLanguageStringTargetItem.Features derives from this class to reach it.
        /// </summary>
        public new abstract class Features : TargetCategory.Features
        {
            protected Features() { }
            public static readonly int Value = Reflection.Features.StringTargetItem.Value;
        }
    }
}
