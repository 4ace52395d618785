/*
 * Holds three string properties of a join: cardinality, join type and join operator. It is a plain
 * mutable bean whose getters return exactly what the setters stored. All three start null after
 * the no-argument constructor.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using dramevel.ndb.studio.sdk.@base.proposals;

namespace dramevel.ndb.studio.sdk.@base.proposals
{
    public class JoinProperties : java.lang.Object
    {
        /// <summary>
        /// Free-form strings; nothing here checks them against a fixed set of values.
        /// </summary>
        private String cardinality;
        private String joinType;
        private String joinOperator;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable((ushort) 7)]
        public JoinProperties()
        {
        }

        public virtual String getCardinality()
        {
            return this.cardinality;
        }

        public virtual void setCardinality(String cardinality)
        {
            this.cardinality = cardinality;
        }

        public virtual String getJoinType()
        {
            return this.joinType;
        }

        public virtual void setJoinType(String joinType)
        {
            this.joinType = joinType;
        }

        public virtual String getJoinOperator()
        {
            return this.joinOperator;
        }

        public virtual void setJoinOperator(String joinOperator)
        {
            this.joinOperator = joinOperator;
        }
    }
}
