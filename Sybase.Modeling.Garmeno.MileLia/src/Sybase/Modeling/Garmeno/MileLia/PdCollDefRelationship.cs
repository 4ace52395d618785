/*
 * Models a collection-definition relationship that is identified only by a dispatch ID. Its source
 * and target roles differ only in bit 23 (0x00800000) of that ID. The constructor clears the bit,
 * so a relationship built from either role's ID equals one built from the other. Source and Target
 * rebuild the two role IDs from the stored value on each call.
 */
using System.Collections.ObjectModel;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Core.Collections;
namespace Sybase.Modeling.Garmeno.MileLia
{
    [System.Security.SuppressUnmanagedCodeSecurity]
    public sealed partial class PdCollDefRelationship: PdRelationshipBase
    {
        /// <summary>
        /// Always has bit 23 clear. It is the only value behind equality, hashing, the names and
        /// both roles.
        /// </summary>
        private int m_dispid;

        private static unsafe ClassColDefsTable* m_pDispidToClassColDefs = null;

        /// <summary>
        /// Each call builds a new instance, so callers must compare relationships with Equals
        /// rather than by reference.
        /// </summary>
        public static PdCollDefRelationship FromDispid(int dispid)
        {
            return new PdCollDefRelationship(dispid);
        }

        public sealed override bool Equals(object obj)
        {
            PdCollDefRelationship relationship = obj as PdCollDefRelationship;
            if (relationship == null)
                return false;
            return (m_dispid == relationship.m_dispid);            
        }

        public sealed override int GetHashCode()
        {
            return m_dispid;
        }

        public override string Name
        {
            get
            {
                return m_dispid.ToString();
            }
        }

        public override string DisplayName
        {
            get
            {
                return m_dispid.ToString();
            }
        }

        public override bool IsAbstract
        {
            get
            {
                return false;
            }
        }

        public override string UniqueId
        {
            get
            {
                return m_dispid.ToString();
            }
        }

        public override ReadOnlyCollection<IFeature> Features
        {
            get
            {
                return ReadOnlyCollections<IFeature>.Empty;            
            }
        }

        public override ReadOnlyCollection<IRelationship> Parents
        {
            get
            {
                return ReadOnlyCollections<IRelationship>.Empty;
            }
        }

        public sealed override int GetFeatureId(IFeature feature)
        {
            // The feature ID is always zero.
            return 0;            
        }

        public override IRelationshipRole Source
        {
            get
            {
                return PdCollDefRelationshipRole.FromDispid(m_dispid);
            }
        }

        public override IRelationshipRole Target
        {
            get
            {
                // Example: a stored ID of 5 gives a source role with ID 5 and a target role with
                // ID 0x00800005 (8388613).
                return PdCollDefRelationshipRole.FromDispid(m_dispid | 0x00800000);
            }
        }

        private PdCollDefRelationship(int dispid)
        {
            // Because of this mask, FromDispid(0x00800005) and FromDispid(5) give equal
            // relationships, so a target role's Container matches its source role's.
            m_dispid = dispid & ~0x00800000;            
        }
    }
}
