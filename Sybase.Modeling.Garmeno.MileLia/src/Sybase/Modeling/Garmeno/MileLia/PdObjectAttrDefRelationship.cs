/*
 * Models an object-attribute-definition relationship keyed by a dispatch ID and an inverse flag.
 * Both of its roles carry the same ID and flag and differ only in whether they are the source.
 * Instances are rebuilt on demand, so identity is by value: Equals and GetHashCode use both
 * fields, and a role's Container returns an equal relationship.
 */
using System.Collections.ObjectModel;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Core.Collections;
namespace Sybase.Modeling.Garmeno.MileLia
{
    [System.Security.SuppressUnmanagedCodeSecurity]
    public sealed partial class PdObjectAttrDefRelationship: PdRelationshipBase
    {
        private int m_dispid;

        private bool m_isInverse;

        private static unsafe ObjAttrDefsTable* m_pDispidToClassObjAttrDefs = null;

        /// <summary>
        /// Each call builds a new instance, so compare instances with Equals.
        /// </summary>
        public static PdObjectAttrDefRelationship FromDispid(int dispid, bool isInverse)
        {
            return new PdObjectAttrDefRelationship(dispid, isInverse);
        }

        public sealed override bool Equals(object obj)
        {
            PdObjectAttrDefRelationship relationship = obj as PdObjectAttrDefRelationship;
            if (relationship == null)
                return false;
            return (
                (m_dispid == relationship.m_dispid) &&
                (m_isInverse == relationship.m_isInverse));
        }

        public sealed override int GetHashCode()
        {
            // Inverse relationships hash to the ID and the others to its bitwise complement, so
            // the two directions of one ID hash differently: ID 5 gives 5 when inverse and -6
            // otherwise.
            return (m_isInverse ? m_dispid : ~m_dispid);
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
                // Source role: its cardinality is ZeroOne for a non-inverse relationship and
                // ZeroMany for an inverse one, through the role's XOR.
                return PdObjectAttrDefRelationshipRole.FromDispid(m_dispid, true, m_isInverse);
            }
        }

        public override IRelationshipRole Target
        {
            get
            {
                // Target role: its cardinality is ZeroMany for a non-inverse relationship and
                // ZeroOne for an inverse one.
                return PdObjectAttrDefRelationshipRole.FromDispid(m_dispid, false, m_isInverse);                
            }
        }

        private PdObjectAttrDefRelationship(int dispid, bool isInverse)
        {
            // The ID is kept as given, with no bit masked, because the roles are told apart by
            // their isSource flag.
            m_dispid = dispid;
            m_isInverse = isInverse;
        }
    }
}
