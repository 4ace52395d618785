/*
 * Turns a model element into a boolean target item. On top of the naming and child-category
 * properties it inherits from TargetCategory, it adds a single Value attribute, read and written
 * through the inherited Get and Set calls and keyed by an integer feature id.
 */
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    [GuidAttribute("585CBB06-C940-11d1-BD0D-00A02478ECC9")]
    [Sybase.Modeling.Garmeno.Reflection.GarmenoClass("Common.BooleanTargetItem")]
    public class BooleanTargetItem : TargetCategory
    {
        public BooleanTargetItem(ModelElement modelElement)
            : base(modelElement)
        {
        }    
        /// <summary>
        /// The getter converts the stored attribute to bool with ValueHelper, and the setter
        /// converts the new value back before calling Set.
        /// </summary>
        public bool Value
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<bool>(this.Get(BooleanTargetItem.Features.Value));
            }
            set
            {
                this.Set(BooleanTargetItem.Features.Value, ValueHelper.FromM3alcWrapperValue(value));
            }
        }    
        public new abstract class Features : TargetCategory.Features
        {
            protected Features() { }
            public static readonly int Value = Reflection.Features.BooleanTargetItem.Value;
        }
    }
}
