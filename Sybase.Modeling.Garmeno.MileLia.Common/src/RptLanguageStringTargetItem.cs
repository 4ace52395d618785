/*
 * Extends the string target item with a LocalizedName string attribute. An instance exposes Value
 * from StringTargetItem, the naming and child-category properties from TargetCategory, and
 * LocalizedName, which is read and written through Get and Set with ValueHelper conversion.
 */
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    [GuidAttribute("8BB3800A-D437-4CF8-B930-966C64E44AF9")]
    [Sybase.Modeling.Garmeno.Reflection.GarmenoClass("Common.RptLanguageStringTargetItem")]
    public class RptLanguageStringTargetItem : StringTargetItem
    {
        public RptLanguageStringTargetItem(ModelElement modelElement)
            : base(modelElement)
        {
        }    
        public string LocalizedName
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(this.Get(RptLanguageStringTargetItem.Features.LocalizedName));
            }
            set
            {
                this.Set(RptLanguageStringTargetItem.Features.LocalizedName, ValueHelper.FromM3alcWrapperValue(value));
            }
        }    
        /// <summary>
        /// Derives from StringTargetItem.Features, so RptLanguageStringTargetItem.Features.Value
        /// resolves to the inherited id next to LocalizedName.
        /// </summary>
        public new abstract class Features : StringTargetItem.Features
        {
            protected Features() { }
            public static readonly int LocalizedName = Reflection.Features.RptLanguageStringTargetItem.LocalizedName;
        }
    }
}
