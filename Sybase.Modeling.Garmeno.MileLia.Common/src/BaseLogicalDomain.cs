/*
 * Presents a ModelElement as a logical domain, adding a boolean Mandatory flag and a typed
 * shortcut view on top of BaseDomain. Both members go through the inherited Get and Set, keyed by
 * integer feature ids that the nested Features class copies from Reflection.Features when the
 * class initializes.
 */
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    [Guid("3647BA8E-24C1-4715-a29c-f14f890271b8")]
    [GarmenoClass( "Common.BaseLogicalDomain" )]
    public class BaseLogicalDomain : BaseDomain
    {
        public BaseLogicalDomain( ModelElement modelElement )
            : base( modelElement ) { }

        public abstract new class Features : BaseDomain.Features
        {
            protected Features() { }
            public static readonly int Mandatory = Reflection.Features.BaseLogicalDomain.Mandatory;
        }

        public bool Mandatory
        {
            get { return ValueHelper.ToM3alcWrapperValue<bool>( Get( BaseLogicalDomain.Features.Mandatory ) ); }
            set { Set( BaseLogicalDomain.Features.Mandatory, ValueHelper.FromM3alcWrapperValue( value ) ); }
        }


        public IModelElementCollection<Shortcut> Shortcuts
        {
            get
            {
                // The id comes from IdentifiedObject.Features, not from this class; each read
                // builds a fresh proxy, so two reads never return the same reference.
                IModelElementCollection collection = (IModelElementCollection)Get( IdentifiedObject.Features.Shortcuts );
                return new ModelElementCollectionProxy<Shortcut>( collection );
            }
        }

    }

}
