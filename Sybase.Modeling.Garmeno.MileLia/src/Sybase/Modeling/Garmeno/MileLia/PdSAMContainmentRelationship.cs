/*
 * Models a containment relationship between a main object's source and document sides. It is keyed
 * by a dispatch ID and a native Sttp interface pointer held in a disposable handle. Source and
 * Target give containment roles that differ only in bit 23 of the ID, which the role reads to
 * decide which side it is. Equality needs both the ID and the handle to match, and Dispose
 * releases the handle.
 */
using System;
using System.Collections.ObjectModel;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Core.Collections;
namespace Sybase.Modeling.Garmeno.MileLia
{
    /// <summary>
    /// Represents a PDO containment relationship.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity]
    public sealed partial class PdSAMContainmentRelationship: PdRelationshipBase, IDisposable
    {
        private int m_dispid;

        /// <summary>
        /// Handle around the native pointer: Equals compares it with op_Equality, and Dispose(bool)
        /// disposes it.
        /// </summary>
        private readonly SttpHandle m_pSttp;

        public static unsafe PdSAMContainmentRelationship FromDispid(int dispid, ISExtMetaSttp *pSttp)
        {
            return new PdSAMContainmentRelationship(dispid, pSttp);
        }

        public sealed override bool Equals(object obj)
        {
            PdSAMContainmentRelationship relationship = obj as PdSAMContainmentRelationship;
            if (relationship == null)
                return false;
            return (
                (m_dispid == relationship.m_dispid) &&
                m_pSttp.op_Equality(
                relationship.m_pSttp));
        }

        public sealed override unsafe int GetHashCode()
        {
            // The pointer's address is widened to long, XORed with the ID and truncated to int, so
            // both keys affect the hash.
            return (int) ((long) (ISExtMetaSttp*) m_pSttp ^ m_dispid);
        }

        public override string Name
        {
            get
            {
                // Name and DisplayName both return UniqueId, which keeps all three identical.
                return UniqueId;
            }
        }

        public override string DisplayName
        {
            get
            {
                return UniqueId;
            }
        }

        public override bool IsAbstract
        {
            get
            {
                return false;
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

        public override RelationshipKind Kind
        {
            get
            {
                return RelationshipKind.Containment;
            }
        }

        public override unsafe IRelationshipRole Source
        {
            get
            {
                // Source role: bit 23 is clear, so the role treats itself as the source and
                // reports ZeroMany cardinality.
                return PdSAMContainmentRelationshipRole.FromDispid(m_dispid, (ISExtMetaSttp*) m_pSttp);
            }
        }

        public override unsafe IRelationshipRole Target
        {
            get
            {
                // Setting bit 23 marks the target: ID 3 becomes 0x00800003, which the role reads
                // as non-source with ZeroOne cardinality.
                return PdSAMContainmentRelationshipRole.FromDispid(
                    m_dispid | 0x00800000, 
                    (ISExtMetaSttp*) m_pSttp);
            }
        }
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected void Dispose(bool a)
        {
            if ( a )
            {
                // The handle is disposed in a finally block after an empty try, so a thread abort
                // cannot interrupt it. This happens only on explicit disposal.
                try
                {
                }
                finally
                {
                    ((IDisposable) m_pSttp).Dispose();
                }
            }
        }
        public sealed override void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
    }
}
