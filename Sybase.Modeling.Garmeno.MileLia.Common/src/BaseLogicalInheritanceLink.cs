/*
 * Presents a ModelElement as an inheritance link holding references to a parent entity, an
 * inheritance and a child entity, built on BaseLinkObject. Name, code and display texts for the
 * link and both entities, plus a symbol flag, are read-only; the generated flag and the three
 * references can also be set. Each property reads or writes one feature id from the nested
 * Features class via the inherited Get and Set, converting primitives through ValueHelper.
 */
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    [Guid("3647BA91-24C1-4715-a29c-f14f890271b8")]
    [GarmenoClass( "Common.BaseLogicalInheritanceLink" )]
    public class BaseLogicalInheritanceLink : BaseLinkObject
    {
        public BaseLogicalInheritanceLink( ModelElement modelElement )
            : base( modelElement ) { }

        /// <summary>
        /// Ids are copied from Reflection.Features once at initialization; the abstract class with
        /// a protected constructor exists only to hold them, and deriving from
        /// BaseLinkObject.Features keeps the base ids reachable here.
        /// </summary>
        public abstract new class Features : BaseLinkObject.Features
        {
            protected Features() { }
            public static readonly int Name = Reflection.Features.BaseLogicalInheritanceLink.Name;
            public static readonly int Code = Reflection.Features.BaseLogicalInheritanceLink.Code;
            public static readonly int DisplayName = Reflection.Features.BaseLogicalInheritanceLink.DisplayName;
            public static readonly int ChildEntityName = Reflection.Features.BaseLogicalInheritanceLink.ChildEntityName;
            public static readonly int ChildEntityCode = Reflection.Features.BaseLogicalInheritanceLink.ChildEntityCode;
            public static readonly int ParentEntityName = Reflection.Features.BaseLogicalInheritanceLink.ParentEntityName;
            public static readonly int ParentEntityCode = Reflection.Features.BaseLogicalInheritanceLink.ParentEntityCode;
            public static readonly int Generated = Reflection.Features.BaseLogicalInheritanceLink.Generated;
            public static readonly int SymbolDisplayed = Reflection.Features.BaseLogicalInheritanceLink.SymbolDisplayed;
            public static readonly int ParentEntity = Reflection.Features.BaseLogicalInheritanceLink.ParentEntity;
            public static readonly int Inheritance = Reflection.Features.BaseLogicalInheritanceLink.Inheritance;
            public static readonly int ChildEntity = Reflection.Features.BaseLogicalInheritanceLink.ChildEntity;
        }

        public string Name
        {
            // This and the six string properties that follow have only getters, each converting
            // the stored value with ToM3alcWrapperValue<string>.
            get { return ValueHelper.ToM3alcWrapperValue<string>( Get( BaseLogicalInheritanceLink.Features.Name ) ); }
        }

        public string Code
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>( Get( BaseLogicalInheritanceLink.Features.Code ) ); }
        }

        public string DisplayName
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>( Get( BaseLogicalInheritanceLink.Features.DisplayName ) ); }
        }

        public string ChildEntityName
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>( Get( BaseLogicalInheritanceLink.Features.ChildEntityName ) ); }
        }

        public string ChildEntityCode
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>( Get( BaseLogicalInheritanceLink.Features.ChildEntityCode ) ); }
        }

        public string ParentEntityName
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>( Get( BaseLogicalInheritanceLink.Features.ParentEntityName ) ); }
        }

        public string ParentEntityCode
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>( Get( BaseLogicalInheritanceLink.Features.ParentEntityCode ) ); }
        }

        public bool Generated
        {
            // Round-trips through ValueHelper in both directions, unlike SymbolDisplayed below,
            // which has no setter.
            get { return ValueHelper.ToM3alcWrapperValue<bool>( Get( BaseLogicalInheritanceLink.Features.Generated ) ); }
            set { Set( BaseLogicalInheritanceLink.Features.Generated, ValueHelper.FromM3alcWrapperValue( value ) ); }
        }

        public bool SymbolDisplayed
        {
            get { return ValueHelper.ToM3alcWrapperValue<bool>( Get( BaseLogicalInheritanceLink.Features.SymbolDisplayed ) ); }
        }

        public BaseLogicalEntity ParentEntity
        {
            // Typed as BaseLogicalEntity here, while Inheritance and ChildEntity below are cast
            // only to IdentifiedObject; each cast throws if the stored object is of another type,
            // and a null value passes through as null.
            get { return (BaseLogicalEntity)Get( BaseLogicalInheritanceLink.Features.ParentEntity ); }
            set { Set( BaseLogicalInheritanceLink.Features.ParentEntity, value ); }
        }

        public IdentifiedObject Inheritance
        {
            get { return (IdentifiedObject)Get( BaseLogicalInheritanceLink.Features.Inheritance ); }
            // References are handed to Set unchanged, with no ValueHelper step; the same holds for
            // ParentEntity and ChildEntity.
            set { Set( BaseLogicalInheritanceLink.Features.Inheritance, value ); }
        }

        public IdentifiedObject ChildEntity
        {
            // Callers needing an entity type must cast the returned IdentifiedObject themselves.
            get { return (IdentifiedObject)Get( BaseLogicalInheritanceLink.Features.ChildEntity ); }
            set { Set( BaseLogicalInheritanceLink.Features.ChildEntity, value ); }
        }

    }
}
