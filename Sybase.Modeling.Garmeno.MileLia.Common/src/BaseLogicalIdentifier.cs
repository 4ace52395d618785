/*
 * Presents a ModelElement as a logical identifier, exposing its flags, text values, owning entity
 * and attribute list as typed properties. Every member reads through the inherited Get with an
 * integer id from the nested Features class, and only PrimaryIdentifier can be written back
 * through Set.
 */
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    [Guid("3647BA8D-24C1-4715-a29c-f14f890271b8")]
    [GarmenoClass( "Common.BaseLogicalIdentifier" )]
    public class BaseLogicalIdentifier : NamedObject
    {
        public BaseLogicalIdentifier( ModelElement modelElement )
            : base( modelElement ) { }

        /// <summary>
        /// Abstract with a protected constructor, so it is never instantiated and only holds ids;
        /// deriving from NamedObject.Features keeps the base ids reachable through this name.
        /// </summary>
        public abstract new class Features : NamedObject.Features
        {
            protected Features() { }
            public static readonly int Entity = Reflection.Features.BaseLogicalIdentifier.Entity;
            public static readonly int PrimaryIdentifier = Reflection.Features.BaseLogicalIdentifier.PrimaryIdentifier;
            public static readonly int PrimaryIdentifierStatus = Reflection.Features.BaseLogicalIdentifier.PrimaryIdentifierStatus;
            public static readonly int IdentifierIndicator = Reflection.Features.BaseLogicalIdentifier.IdentifierIndicator;
            public static readonly int Attributes = Reflection.Features.BaseLogicalIdentifier.Attributes;
        }

        public bool PrimaryIdentifier
        {
            get { return ValueHelper.ToM3alcWrapperValue<bool>( Get( BaseLogicalIdentifier.Features.PrimaryIdentifier ) ); }
            set { Set( BaseLogicalIdentifier.Features.PrimaryIdentifier, ValueHelper.FromM3alcWrapperValue( value ) ); }
        }

        public string PrimaryIdentifierStatus
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>( Get( BaseLogicalIdentifier.Features.PrimaryIdentifierStatus ) ); }
        }

        public string IdentifierIndicator
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>( Get( BaseLogicalIdentifier.Features.IdentifierIndicator ) ); }
        }

        public BaseLogicalEntity Entity
        {
            // Object-valued features skip ValueHelper and are cast directly: a null stored value
            // comes back as null, and a stored object of any other type throws
            // InvalidCastException.
            get { return (BaseLogicalEntity)Get( BaseLogicalIdentifier.Features.Entity ); }
        }

        public IModelElementList<BaseObject> Attributes
        {
            get
            {
                // Each read wraps the stored list in a new proxy typed to BaseObject.
                IModelElementList collection = (IModelElementList)Get( BaseLogicalIdentifier.Features.Attributes );
                return new ModelElementListProxy<BaseObject>( collection );
            }
        }

    }

}
