/*
 * Defines the roles in member-definition relationships, each identified by a dispatch ID held in a
 * shared abstract base. The collection-definition role adds nothing to that ID. The
 * object-attribute role adds source and inverse flags, which drive its cardinality and equality.
 * Each role's Container rebuilds its relationship from the same values, so going from role to
 * relationship and back gives objects that are equal by value, not by reference.
 */
using System;
using System.Collections.ObjectModel;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Core.Collections;
using System.Diagnostics.CodeAnalysis;
namespace Sybase.Modeling.Garmeno.MileLia
{
    /// <summary>
    /// Represents role of class member definition (<see cref="ISExtMetaAMemberDef"/>) under 
    /// <see cref="ISExtMetaClass"/> or <see cref="ISExtMetaCDMSymbol"/>.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity]
    public abstract class PdAMemberDefRelationshipRole: IRelationshipRole
    {
        /// <summary>
        /// The shared key for equality and hashing, set through the constructor.
        /// </summary>
        protected int m_dispid;

        public abstract string Name
        {
            get;
        }

        public abstract IRelationship Container
        {
            get;
        }

        public override bool Equals(object obj)
        {
            // The type test is against the base class, so two roles of different subclasses with
            // the same ID pass here. The object-attribute role extends this check with its flags.
            PdAMemberDefRelationshipRole role = obj as PdAMemberDefRelationshipRole;
            if (role == null)
                return false;
            return (m_dispid == role.m_dispid);            
        }

        public override int GetHashCode()
        {
            return m_dispid;
        }

        public abstract ReadOnlyCollection<IReference> References
        {
            get;
        }

        public virtual RoleCardinality Cardinality
        {
            // Both accessors throw unless a subclass overrides them; the object-attribute role
            // overrides the getter.
            get { throw new NotSupportedException(); }
            set { throw new NotSupportedException(); }
        }

        /// <summary>
        /// Returns dispatch ID of PD COM interface method <code>ReadXXX</code> or <code>WriteXXX</code>
        /// that represents the role.
        /// </summary>
        internal int Dispid
        {
            get
            {
                return m_dispid;
            }
        }

        protected PdAMemberDefRelationshipRole(int dispid)
        {
            m_dispid = dispid;
        }
    }

    [System.Security.SuppressUnmanagedCodeSecurity]
    public sealed partial class PdCollDefRelationshipRole: PdAMemberDefRelationshipRole
    {
        public static PdCollDefRelationshipRole FromDispid(int dispid)
        {
            return new PdCollDefRelationshipRole(dispid);
        }

        public override IRelationship Container
        {
            get
            {
                // The relationship clears bit 23, so the source and target roles of one
                // relationship give equal containers.
                return PdCollDefRelationship.FromDispid(m_dispid);
            }
        }

        private PdCollDefRelationshipRole(int dispid)
            : base(dispid)
        {
        }
    }

    [System.Security.SuppressUnmanagedCodeSecurity]
    public sealed partial class PdObjectAttrDefRelationshipRole: PdAMemberDefRelationshipRole
    {
        private bool m_isSource;

        private bool m_isInverseRelationship;

        public static PdObjectAttrDefRelationshipRole FromDispid(int dispid, bool isSource, bool isInverseRelationship)
        {
            return new PdObjectAttrDefRelationshipRole(dispid, isSource, isInverseRelationship);
        }

        public sealed override bool Equals(object obj)
        {
            PdObjectAttrDefRelationshipRole role = obj as PdObjectAttrDefRelationshipRole;
            if (role == null)
                return false;
            // base.Equals already compares the ID; this also compares both flags.
            return (
                base.Equals(obj) &&
                (m_isSource == role.m_isSource) &&
                (m_isInverseRelationship == role.m_isInverseRelationship));
        }

        public sealed override int GetHashCode()
        {
            // Source roles hash to the ID and the others to its negation: ID 7 gives 7 and -7.
            return (m_isSource ? m_dispid : -m_dispid);
        }

        public override RoleCardinality Cardinality
        {
            get
            {
                // Worked cases: the source of a non-inverse relationship gives true^false, so
                // ZeroOne, and its target gives ZeroMany. On an inverse relationship the XOR swaps
                // the two.
                return (IsSource ^ m_isInverseRelationship)
                    ? RoleCardinality.ZeroOne
                    : RoleCardinality.ZeroMany;
            }
        }

        public override IRelationship Container
        {
            get
            {
                // Equal to the relationship that created this role, because relationships compare
                // only the ID and the inverse flag.
                return PdObjectAttrDefRelationship.FromDispid(m_dispid, m_isInverseRelationship);
            }
        }

        /// <summary>
        /// Returns whether the role is a "source" role.
        /// </summary>
        internal bool IsSource
        {
            get
            {
                return m_isSource;
            }
        }

        private PdObjectAttrDefRelationshipRole(int dispid, bool isSource, bool isInverseRelationship)
            : base(dispid)
        {
            m_isSource = isSource;
            m_isInverseRelationship = isInverseRelationship;
        }
    }
}
