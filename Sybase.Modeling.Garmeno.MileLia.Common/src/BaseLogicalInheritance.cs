/*
 * Presents a ModelElement as a logical inheritance, built on BaseLogicalDataStructure. Boolean
 * flags, the parent entity and a children string are read by id through the inherited Get, and the
 * flags and the parent can be written back through Set. Primitive values pass through ValueHelper
 * in both directions, while the parent entity and the link collection are passed or cast as
 * objects.
 */
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    [Guid("3647BA90-24C1-4715-a29c-f14f890271b8")]
    [GarmenoClass( "Common.BaseLogicalInheritance" )]
    public class BaseLogicalInheritance : BaseLogicalDataStructure
    {
        public BaseLogicalInheritance( ModelElement modelElement )
            : base( modelElement ) { }

        /// <summary>
        /// Each id is static readonly, so it is fixed once from Reflection.Features when this class
        /// initializes; the class itself is abstract and serves only as a holder.
        /// </summary>
        public abstract new class Features : BaseLogicalDataStructure.Features
        {
            protected Features() { }
            public static readonly int MutuallyExclusive = Reflection.Features.BaseLogicalInheritance.MutuallyExclusive;
            public static readonly int Complete = Reflection.Features.BaseLogicalInheritance.Complete;
            public static readonly int InheritAll = Reflection.Features.BaseLogicalInheritance.InheritAll;
            public static readonly int ParentEntity = Reflection.Features.BaseLogicalInheritance.ParentEntity;
            public static readonly int ParentGenerated = Reflection.Features.BaseLogicalInheritance.ParentGenerated;
            public static readonly int ChildrenGenerated = Reflection.Features.BaseLogicalInheritance.ChildrenGenerated;
            public static readonly int ChildrenList = Reflection.Features.BaseLogicalInheritance.ChildrenList;
            public static readonly int InheritanceLinks = Reflection.Features.BaseLogicalInheritance.InheritanceLinks;
        }

        public bool MutuallyExclusive
        {
            // The getter converts the raw stored value with ToM3alcWrapperValue<bool>, and the
            // setter runs FromM3alcWrapperValue before calling Set; the other flags below follow
            // the same pair.
            get { return ValueHelper.ToM3alcWrapperValue<bool>( Get( BaseLogicalInheritance.Features.MutuallyExclusive ) ); }
            set { Set( BaseLogicalInheritance.Features.MutuallyExclusive, ValueHelper.FromM3alcWrapperValue( value ) ); }
        }

        public bool Complete
        {
            get { return ValueHelper.ToM3alcWrapperValue<bool>( Get( BaseLogicalInheritance.Features.Complete ) ); }
            set { Set( BaseLogicalInheritance.Features.Complete, ValueHelper.FromM3alcWrapperValue( value ) ); }
        }

        public bool InheritAll
        {
            get { return ValueHelper.ToM3alcWrapperValue<bool>( Get( BaseLogicalInheritance.Features.InheritAll ) ); }
            set { Set( BaseLogicalInheritance.Features.InheritAll, ValueHelper.FromM3alcWrapperValue( value ) ); }
        }

        public bool ParentGenerated
        {
            get { return ValueHelper.ToM3alcWrapperValue<bool>( Get( BaseLogicalInheritance.Features.ParentGenerated ) ); }
            set { Set( BaseLogicalInheritance.Features.ParentGenerated, ValueHelper.FromM3alcWrapperValue( value ) ); }
        }

        public bool ChildrenGenerated
        {
            get { return ValueHelper.ToM3alcWrapperValue<bool>( Get( BaseLogicalInheritance.Features.ChildrenGenerated ) ); }
            set { Set( BaseLogicalInheritance.Features.ChildrenGenerated, ValueHelper.FromM3alcWrapperValue( value ) ); }
        }

        public string ChildrenList
        {
            // No setter is declared, so this wrapper offers no way to write it.
            get { return ValueHelper.ToM3alcWrapperValue<string>( Get( BaseLogicalInheritance.Features.ChildrenList ) ); }
        }

        public BaseLogicalEntity ParentEntity
        {
            get { return (BaseLogicalEntity)Get( BaseLogicalInheritance.Features.ParentEntity ); }
            // The entity is stored as given, without ValueHelper conversion; reading it back casts
            // to BaseLogicalEntity, so a stored object of another type would throw.
            set { Set( BaseLogicalInheritance.Features.ParentEntity, value ); }
        }

        public IModelElementCollection<BaseLogicalInheritanceLink> InheritanceLinks
        {
            get
            {
                // The cast to IModelElementCollection throws if the stored value is another type;
                // each read returns a new proxy around it.
                IModelElementCollection collection = (IModelElementCollection)Get( BaseLogicalInheritance.Features.InheritanceLinks );
                return new ModelElementCollectionProxy<BaseLogicalInheritanceLink>( collection );
            }
        }

    }
}
