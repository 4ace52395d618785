using System;
using Sybase.Core.Util;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Core.Collections;
namespace Sybase.Modeling.Garmeno.MileLia
{
    /// <summary>
    /// Represents role of PDO main object "source" (<see cref="ISExtMetaMMainSrc"/>)
    /// and "document" (<see cref="ISExtMetaMainDoc"/>) in containment relationship.
    /// </summary>
    [System.Security.SuppressUnmanagedCodeSecurity]
    public sealed partial class PdSAMContainmentRelationshipRole: IRelationshipRole, IDisposable
    {
        private int m_dispid;

        // We shall prefer the base class `ISExtMetaSttp'
        // rather than derived classes `ISExtMetaMMainSrc' and
        // `ISExtMetaMMainDoc', because it is more general.
        private readonly SttpHandle m_pSttp;

        public static unsafe PdSAMContainmentRelationshipRole FromDispid(int dispid, ISExtMetaSttp *pSttp)
        {
            return new PdSAMContainmentRelationshipRole(dispid, pSttp);
        }

        public sealed override bool Equals(object obj)
        {
            PdSAMContainmentRelationshipRole role = obj as PdSAMContainmentRelationshipRole;
            if (role == null)
                return false;
            return (
                (m_dispid == role.m_dispid) &&
                m_pSttp.op_Equality(
                role.m_pSttp));
        }

        public sealed override int GetHashCode()
        {
            // Roles over different sttp objects with the same dispid share a hash; Equals tells
            // them apart.
            return m_dispid;
        }

        public RoleCardinality Cardinality
        {
            get { return IsSource ? RoleCardinality.ZeroMany : RoleCardinality.ZeroOne; }
            // This property is write-only here and every set throws.
            set { throw new NotSupportedException(); }
        }

        public unsafe IRelationship Container
        {
            get
            {
                // Each call builds a new relationship over the same raw pointer, which gets its
                // own handle.
                return PdSAMContainmentRelationship.FromDispid(m_dispid, (ISExtMetaSttp*) m_pSttp);
            }
        }
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
        protected void Dispose(bool a)
        {
            if( a )
            {
                try
                {
                }
                finally
                {
                    ((IDisposable) m_pSttp).Dispose();
                }
            }
        }
        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Returns whether the role is a "source" role.
        /// </summary>
        internal bool IsSource
        {
            // Bit 23 is 0x00800000. For example, 0x10 is the source role and 0x00800010 is the
            // target.
            get
            {
                // If the role is the "source" role, the bit for this dispatch ID under 
                // interface `ISExtMetaSttp' shall be zero.
                return ((~(m_dispid >> 23) & 1) != 0);
            }
        }

    }
}
