/*
 * Turns a model element into an integer target item. TargetCategory supplies naming, type and
 * child categories, and this class adds one int Value attribute stored under its own feature id.
 */
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    [GuidAttribute("585CBB07-C940-11d1-BD0D-00A02478ECC9")]
    [Sybase.Modeling.Garmeno.Reflection.GarmenoClass("Common.IntegerTargetItem")]
    public class IntegerTargetItem : TargetCategory
    {
        public IntegerTargetItem(ModelElement modelElement)
            : base(modelElement)
        {
        }    
        /// <summary>
        /// Converted to int on read and from int on write through ValueHelper; this Value is a
        /// separate property from the inherited int Type.
        /// </summary>
        public int Value
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<int>(this.Get(IntegerTargetItem.Features.Value));
            }
            set
            {
                this.Set(IntegerTargetItem.Features.Value, ValueHelper.FromM3alcWrapperValue(value));
            }
        }    
        public new abstract class Features : TargetCategory.Features
        {
            protected Features() { }
            public static readonly int Value = Reflection.Features.IntegerTargetItem.Value;
        }
    }
}
