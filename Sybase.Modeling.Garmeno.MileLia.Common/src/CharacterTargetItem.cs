/*
 * Turns a model element into a character target item that adds one string Value attribute to the
 * TargetCategory properties; reads and writes go through the inherited Get and Set with the id
 * from the nested Features class.
 */
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    [GuidAttribute("585CBB08-C940-11d1-BD0D-00A02478ECC9")]
    [Sybase.Modeling.Garmeno.Reflection.GarmenoClass("Common.CharacterTargetItem")]
    public class CharacterTargetItem : TargetCategory
    {
        public CharacterTargetItem(ModelElement modelElement)
            : base(modelElement)
        {
        }    
        public string Value
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(this.Get(CharacterTargetItem.Features.Value));
            }
            set
            {
                this.Set(CharacterTargetItem.Features.Value, ValueHelper.FromM3alcWrapperValue(value));
            }
        }    
        /// <summary>
        /// Declared with new so that it hides TargetCategory.Features, yet
        /// CharacterTargetItem.Features.Name still resolves to the inherited id alongside Value.
        /// </summary>
        public new abstract class Features : TargetCategory.Features
        {
            protected Features() { }
            public static readonly int Value = Reflection.Features.CharacterTargetItem.Value;
        }
    }
}
