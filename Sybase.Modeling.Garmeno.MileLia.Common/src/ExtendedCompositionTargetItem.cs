/*
 * Wraps a ModelElement as an extended composition definition whose one added feature is a
 * uniqueness flag. The getter converts the result of Get to bool with
 * ValueHelper.ToM3alcWrapperValue. The setter converts back with FromM3alcWrapperValue before
 * calling Set, keyed by the ID in the nested Features class.
 */
using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Internal;
using PD = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    [Guid("790b5c88-2eb8-4cfd-b35c-00741e5f77ee")]
    [GarmenoClass("Common.ExtendedCompositionTargetItem")]
    public class ExtendedCompositionTargetItem : ExtendedBaseCollectionTargetItem
    {

        public ExtendedCompositionTargetItem(ModelElement /*!*/ modelElement)
            : base(modelElement)
        {
        }

        public bool EnforceUniqueness
        {
            get { return ValueHelper.ToM3alcWrapperValue<bool>(this.Get(ExtendedCompositionTargetItem.Features.EnforceUniqueness)); }
            set { this.Set(ExtendedCompositionTargetItem.Features.EnforceUniqueness, ValueHelper.FromM3alcWrapperValue(value)); }
        }

        public abstract class Features : ExtendedBaseCollectionTargetItem.Features
        {
            protected Features() { }

            /// <summary>
            /// This field is written static readonly new rather than static new readonly; modifier
            /// order does not matter in C#.
            /// </summary>
            public static readonly new int EnforceUniqueness = PD.ExtendedCompositionTargetItem.EnforceUniqueness;
        }
    }
}
