/*
 * Wraps a composition link that carries two boolean flags, Import and Export, plus a reference to
 * a local named object. The flags are converted through ValueHelper on both read and write, while
 * the object reference is cast on read and stored as is on write.
 */
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    [GuidAttribute("74BE8384-C52B-48e9-9E6A-5484FA229E52")]
    [Sybase.Modeling.Garmeno.Reflection.GarmenoClass("Common.ExternalModelLink")]
    public class ExternalModelLink : CompositionLink
    {
        public ExternalModelLink(ModelElement modelElement)
            : base(modelElement)
        {
        }    
        public bool Import
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<bool>(this.Get(ExternalModelLink.Features.Import));
            }
            set
            {
                this.Set(ExternalModelLink.Features.Import, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        public bool Export
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<bool>(this.Get(ExternalModelLink.Features.Export));
            }
            set
            {
                this.Set(ExternalModelLink.Features.Export, ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        /// <summary>
        /// The getter casts the stored value to NamedObject, so null stays null but an object of
        /// another type throws InvalidCastException; the setter hands the value to Set directly,
        /// with no ValueHelper step.
        /// </summary>
        public NamedObject LocalObject
        {
            get
            {
                return ((NamedObject) this.Get(ExternalModelLink.Features.LocalObject));
            }
            set
            {
                this.Set(ExternalModelLink.Features.LocalObject, value);
            }
        }    
        /// <summary>
        /// Adds these three ids to those inherited from CompositionLink.Features.
        /// </summary>
        public new abstract class Features : CompositionLink.Features
        {
            protected Features() { }
            public static readonly int Import = Reflection.Features.ExternalModelLink.Import;
            public static readonly int Export = Reflection.Features.ExternalModelLink.Export;
            public static readonly int LocalObject = Reflection.Features.ExternalModelLink.LocalObject;
        }
    }
}
