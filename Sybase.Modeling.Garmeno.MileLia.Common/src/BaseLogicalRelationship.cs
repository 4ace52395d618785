/*
 * Presents a ModelElement as a logical relationship, built on NamedLinkMappableObject. Its
 * properties fall into per-direction role data (cardinality bounds, mandatory, dominant and role
 * texts for Entity1ToEntity2 and Entity2ToEntity1), relationship-wide flags and strings, and
 * references to the entities at each end. Every member reads or writes one integer feature id from
 * the nested Features class through the inherited Get and Set. Strings, booleans and the short
 * type go through ValueHelper, while entity references are cast or passed as objects, and
 * Shortcuts reuses the IdentifiedObject feature id rather than one of its own.
 */
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    /// <summary>
    /// The Guid attribute fixes the COM identity of this type, and GarmenoClass names it
    /// Common.BaseLogicalRelationship; both are fixed values separate from the C# type name.
    /// </summary>
    [Guid("3647BA8F-24C1-4715-a29c-f14f890271b8")]
    [GarmenoClass( "Common.BaseLogicalRelationship" )]
    public class BaseLogicalRelationship : NamedLinkMappableObject
    {
        /// <summary>
        /// The wrapper holds no state of its own; the given element is passed to the base
        /// constructor, and every property below reads or writes through it.
        /// </summary>
        public BaseLogicalRelationship( ModelElement modelElement )
            : base( modelElement ) { }

        /// <summary>
        /// Abstract with a protected constructor, so it only holds ids; each is static readonly and
        /// fixed from Reflection.Features at class initialization, and deriving from
        /// NamedLinkMappableObject.Features keeps base ids reachable through this name.
        /// </summary>
        public abstract new class Features : NamedLinkMappableObject.Features
        {
            protected Features() { }
            /// <summary>
            /// The first four ids are the minimum and maximum cardinality features of each
            /// direction, kept apart from the combined Entity1ToEntity2RoleCardinality and
            /// Entity2ToEntity1RoleCardinality ids further down.
            /// </summary>
            public static readonly int Entity1ToEntity2RoleMaximumCardinality = Reflection.Features.BaseLogicalRelationship.Entity1ToEntity2RoleMaximumCardinality;
            public static readonly int Entity1ToEntity2RoleMinimumCardinality = Reflection.Features.BaseLogicalRelationship.Entity1ToEntity2RoleMinimumCardinality;
            public static readonly int Entity2ToEntity1RoleMaximumCardinality = Reflection.Features.BaseLogicalRelationship.Entity2ToEntity1RoleMaximumCardinality;
            public static readonly int Entity2ToEntity1RoleMinimumCardinality = Reflection.Features.BaseLogicalRelationship.Entity2ToEntity1RoleMinimumCardinality;
            public static readonly int RelationshipType = Reflection.Features.BaseLogicalRelationship.RelationshipType;
            public static readonly int Entity1ToEntity2RoleMandatory = Reflection.Features.BaseLogicalRelationship.Entity1ToEntity2RoleMandatory;
            public static readonly int Entity2ToEntity1RoleMandatory = Reflection.Features.BaseLogicalRelationship.Entity2ToEntity1RoleMandatory;
            public static readonly int SymbolDisplayed = Reflection.Features.BaseLogicalRelationship.SymbolDisplayed;
            public static readonly int Entity1ToEntity2RoleDominant = Reflection.Features.BaseLogicalRelationship.Entity1ToEntity2RoleDominant;
            public static readonly int Entity2ToEntity1RoleDominant = Reflection.Features.BaseLogicalRelationship.Entity2ToEntity1RoleDominant;
            public static readonly int ParentEntity = Reflection.Features.BaseLogicalRelationship.ParentEntity;
            public static readonly int ChildEntity = Reflection.Features.BaseLogicalRelationship.ChildEntity;
            public static readonly int Assertion = Reflection.Features.BaseLogicalRelationship.Assertion;
            public static readonly int Entity1ToEntity2 = Reflection.Features.BaseLogicalRelationship.Entity1ToEntity2;
            public static readonly int Entity2ToEntity1 = Reflection.Features.BaseLogicalRelationship.Entity2ToEntity1;
            public static readonly int DependentRoleA = Reflection.Features.BaseLogicalRelationship.DependentRoleA;
            public static readonly int DependentRoleB = Reflection.Features.BaseLogicalRelationship.DependentRoleB;
            public static readonly int Entity1ToEntity2Role = Reflection.Features.BaseLogicalRelationship.Entity1ToEntity2Role;
            public static readonly int Entity2ToEntity1Role = Reflection.Features.BaseLogicalRelationship.Entity2ToEntity1Role;
            public static readonly int DominantRole = Reflection.Features.BaseLogicalRelationship.DominantRole;
            public static readonly int DependentRole = Reflection.Features.BaseLogicalRelationship.DependentRole;
            public static readonly int Generated = Reflection.Features.BaseLogicalRelationship.Generated;
            public static readonly int Entity1 = Reflection.Features.BaseLogicalRelationship.Entity1;
            public static readonly int Entity2 = Reflection.Features.BaseLogicalRelationship.Entity2;
            public static readonly int Entity1ToEntity2RoleCardinality = Reflection.Features.BaseLogicalRelationship.Entity1ToEntity2RoleCardinality;
            public static readonly int Entity2ToEntity1RoleCardinality = Reflection.Features.BaseLogicalRelationship.Entity2ToEntity1RoleCardinality;
            public static readonly int Idef1xCardinalityA = Reflection.Features.BaseLogicalRelationship.Idef1xCardinalityA;
            public static readonly int Idef1xCardinalityB = Reflection.Features.BaseLogicalRelationship.Idef1xCardinalityB;
        }

        public string Entity1ToEntity2RoleMaximumCardinality
        {
            // Cardinality bounds are kept as strings, not numbers: the getter converts with
            // ToM3alcWrapperValue<string> and the setter stores FromM3alcWrapperValue(value), with
            // no parsing or range check in this class.
            get { return ValueHelper.ToM3alcWrapperValue<string>( Get( BaseLogicalRelationship.Features.Entity1ToEntity2RoleMaximumCardinality ) ); }
            set { Set( BaseLogicalRelationship.Features.Entity1ToEntity2RoleMaximumCardinality, ValueHelper.FromM3alcWrapperValue( value ) ); }
        }

        public string Entity1ToEntity2RoleMinimumCardinality
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>( Get( BaseLogicalRelationship.Features.Entity1ToEntity2RoleMinimumCardinality ) ); }
            set { Set( BaseLogicalRelationship.Features.Entity1ToEntity2RoleMinimumCardinality, ValueHelper.FromM3alcWrapperValue( value ) ); }
        }

        public string Entity2ToEntity1RoleMaximumCardinality
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>( Get( BaseLogicalRelationship.Features.Entity2ToEntity1RoleMaximumCardinality ) ); }
            set { Set( BaseLogicalRelationship.Features.Entity2ToEntity1RoleMaximumCardinality, ValueHelper.FromM3alcWrapperValue( value ) ); }
        }

        public string Entity2ToEntity1RoleMinimumCardinality
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>( Get( BaseLogicalRelationship.Features.Entity2ToEntity1RoleMinimumCardinality ) ); }
            set { Set( BaseLogicalRelationship.Features.Entity2ToEntity1RoleMinimumCardinality, ValueHelper.FromM3alcWrapperValue( value ) ); }
        }

        public short RelationshipType
        {
            // The only short-typed property; the value is converted to and from short by
            // ValueHelper, and no range of allowed values is checked here.
            get { return ValueHelper.ToM3alcWrapperValue<short>( Get( BaseLogicalRelationship.Features.RelationshipType ) ); }
            set { Set( BaseLogicalRelationship.Features.RelationshipType, ValueHelper.FromM3alcWrapperValue( value ) ); }
        }

        public bool Entity1ToEntity2RoleMandatory
        {
            // Mandatory exists once per direction; each setter writes only its own feature id, so
            // setting one does not pass through the other.
            get { return ValueHelper.ToM3alcWrapperValue<bool>( Get( BaseLogicalRelationship.Features.Entity1ToEntity2RoleMandatory ) ); }
            set { Set( BaseLogicalRelationship.Features.Entity1ToEntity2RoleMandatory, ValueHelper.FromM3alcWrapperValue( value ) ); }
        }

        public bool Entity2ToEntity1RoleMandatory
        {
            get { return ValueHelper.ToM3alcWrapperValue<bool>( Get( BaseLogicalRelationship.Features.Entity2ToEntity1RoleMandatory ) ); }
            set { Set( BaseLogicalRelationship.Features.Entity2ToEntity1RoleMandatory, ValueHelper.FromM3alcWrapperValue( value ) ); }
        }

        public bool SymbolDisplayed
        {
            // SymbolDisplayed and the string properties through Entity2ToEntity1 below have no
            // setters, so this wrapper can read but not change them.
            get { return ValueHelper.ToM3alcWrapperValue<bool>( Get( BaseLogicalRelationship.Features.SymbolDisplayed ) ); }
        }

        public string Entity1ToEntity2RoleDominant
        {
            // Dominance per direction is read as a string here, while the writable DominantRole
            // further down is a separate feature.
            get { return ValueHelper.ToM3alcWrapperValue<string>( Get( BaseLogicalRelationship.Features.Entity1ToEntity2RoleDominant ) ); }
        }

        public string Entity2ToEntity1RoleDominant
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>( Get( BaseLogicalRelationship.Features.Entity2ToEntity1RoleDominant ) ); }
        }

        public string Assertion
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>( Get( BaseLogicalRelationship.Features.Assertion ) ); }
        }

        public string Entity1ToEntity2
        {
            // Entity1ToEntity2 and Entity2ToEntity1 are read-only strings, separate from the
            // writable role texts of the same direction below.
            get { return ValueHelper.ToM3alcWrapperValue<string>( Get( BaseLogicalRelationship.Features.Entity1ToEntity2 ) ); }
        }

        public string Entity2ToEntity1
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>( Get( BaseLogicalRelationship.Features.Entity2ToEntity1 ) ); }
        }

        public bool DependentRoleA
        {
            // DependentRoleA and DependentRoleB are plain writable booleans, stored under their
            // own ids apart from the DependentRole string.
            get { return ValueHelper.ToM3alcWrapperValue<bool>( Get( BaseLogicalRelationship.Features.DependentRoleA ) ); }
            set { Set( BaseLogicalRelationship.Features.DependentRoleA, ValueHelper.FromM3alcWrapperValue( value ) ); }
        }

        public bool DependentRoleB
        {
            get { return ValueHelper.ToM3alcWrapperValue<bool>( Get( BaseLogicalRelationship.Features.DependentRoleB ) ); }
            set { Set( BaseLogicalRelationship.Features.DependentRoleB, ValueHelper.FromM3alcWrapperValue( value ) ); }
        }

        public string Entity1ToEntity2Role
        {
            // Role texts for each direction are writable strings, independent of the cardinality
            // and mandatory features of the same direction.
            get { return ValueHelper.ToM3alcWrapperValue<string>( Get( BaseLogicalRelationship.Features.Entity1ToEntity2Role ) ); }
            set { Set( BaseLogicalRelationship.Features.Entity1ToEntity2Role, ValueHelper.FromM3alcWrapperValue( value ) ); }
        }

        public string Entity2ToEntity1Role
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>( Get( BaseLogicalRelationship.Features.Entity2ToEntity1Role ) ); }
            set { Set( BaseLogicalRelationship.Features.Entity2ToEntity1Role, ValueHelper.FromM3alcWrapperValue( value ) ); }
        }

        public string DominantRole
        {
            // DominantRole and DependentRole are writable strings distinct from the read-only
            // per-direction dominance strings above.
            get { return ValueHelper.ToM3alcWrapperValue<string>( Get( BaseLogicalRelationship.Features.DominantRole ) ); }
            set { Set( BaseLogicalRelationship.Features.DominantRole, ValueHelper.FromM3alcWrapperValue( value ) ); }
        }

        public string DependentRole
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>( Get( BaseLogicalRelationship.Features.DependentRole ) ); }
            set { Set( BaseLogicalRelationship.Features.DependentRole, ValueHelper.FromM3alcWrapperValue( value ) ); }
        }

        public bool Generated
        {
            // Same boolean round trip through ValueHelper as the mandatory flags above.
            get { return ValueHelper.ToM3alcWrapperValue<bool>( Get( BaseLogicalRelationship.Features.Generated ) ); }
            set { Set( BaseLogicalRelationship.Features.Generated, ValueHelper.FromM3alcWrapperValue( value ) ); }
        }

        public string Entity1ToEntity2RoleCardinality
        {
            // This combined cardinality is its own feature id, distinct from the minimum and
            // maximum ones at the top; its setter passes only that id to Set.
            get { return ValueHelper.ToM3alcWrapperValue<string>( Get( BaseLogicalRelationship.Features.Entity1ToEntity2RoleCardinality ) ); }
            set { Set( BaseLogicalRelationship.Features.Entity1ToEntity2RoleCardinality, ValueHelper.FromM3alcWrapperValue( value ) ); }
        }

        public string Entity2ToEntity1RoleCardinality
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>( Get( BaseLogicalRelationship.Features.Entity2ToEntity1RoleCardinality ) ); }
            set { Set( BaseLogicalRelationship.Features.Entity2ToEntity1RoleCardinality, ValueHelper.FromM3alcWrapperValue( value ) ); }
        }

        public string Idef1xCardinalityA
        {
            // Both Idef1x cardinality strings are read-only through this wrapper.
            get { return ValueHelper.ToM3alcWrapperValue<string>( Get( BaseLogicalRelationship.Features.Idef1xCardinalityA ) ); }
        }

        public string Idef1xCardinalityB
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>( Get( BaseLogicalRelationship.Features.Idef1xCardinalityB ) ); }
        }

        public BaseLogicalEntity ParentEntity
        {
            // ParentEntity and ChildEntity are read-only and cast to BaseLogicalEntity, whereas
            // the settable Entity1 and Entity2 below are typed IdentifiedObject; a null stored
            // value gives null and a mismatched type throws InvalidCastException.
            get { return (BaseLogicalEntity)Get( BaseLogicalRelationship.Features.ParentEntity ); }
        }

        public BaseLogicalEntity ChildEntity
        {
            get { return (BaseLogicalEntity)Get( BaseLogicalRelationship.Features.ChildEntity ); }
        }

        public IdentifiedObject Entity1
        {
            get { return (IdentifiedObject)Get( BaseLogicalRelationship.Features.Entity1 ); }
            // The reference goes to Set as is, without ValueHelper conversion.
            set { Set( BaseLogicalRelationship.Features.Entity1, value ); }
        }

        public IdentifiedObject Entity2
        {
            // Entity2 mirrors Entity1; nothing here checks that the two ends differ or that either
            // is non-null.
            get { return (IdentifiedObject)Get( BaseLogicalRelationship.Features.Entity2 ); }
            set { Set( BaseLogicalRelationship.Features.Entity2, value ); }
        }


        public IModelElementCollection<Shortcut> Shortcuts
        {
            get
            {
                // Keyed by IdentifiedObject.Features.Shortcuts, as in BaseLogicalDomain; the cast
                // throws if the stored value is not an IModelElementCollection, and each read
                // returns a new proxy instance.
                IModelElementCollection collection = (IModelElementCollection)Get( IdentifiedObject.Features.Shortcuts );
                return new ModelElementCollectionProxy<Shortcut>( collection );
            }
        }

    }

}
