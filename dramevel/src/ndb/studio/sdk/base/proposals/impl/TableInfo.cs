/*
 * Describes a table by name and description, plus a set of connected tables. Those entries are
 * ConnectedTableInfo objects, which are themselves TableInfo, so tables can link into a graph. The
 * set is a HashSet, so entries equal by equals and hashCode are kept once. Getters return the
 * stored references, so adding to getConnectedTables() changes this object.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using dramevel.ndb.studio.sdk.@base.proposals;

namespace dramevel.ndb.studio.sdk.@base.proposals.impl
{
    [Implements(new string[] {"dramevel.ndb.studio.sdk.base.proposals.ITableInfo"})]
    public class TableInfo : java.lang.Object, ITableInfo
    {
        [Signature("Ljava/util/Set<Lcom/sap/ndb/studio/sdk/base/proposals/IConnectedTableInfo;>;")]
        private global::java.util.Set connectedTables;
        private string tableName;
        private string description;

        public virtual void setTableDescription(string description)
        {
            this.description = description;
        }

        [LineNumberTable(new byte[] {159, 155, 232, 69, 235, 59})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TableInfo()
        {
            // Starts as an empty set so callers can add to it right away without calling
            // setConnectedTables first.
            this.connectedTables = new global::java.util.HashSet();
        }

        public virtual void setTableName(string tableName)
        {
            this.tableName = tableName;
        }

        [Signature("()Ljava/util/Set<Lcom/sap/ndb/studio/sdk/base/proposals/IConnectedTableInfo;>;")]
        public virtual global::java.util.Set getConnectedTables()
        {
            return this.connectedTables;
        }

        public virtual string getTableName()
        {
            return this.tableName;
        }

        public virtual string getTableDescription()
        {
            return this.description;
        }

        [LineNumberTable(new byte[] {159, 182, 117, 98})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool hasConnectedTables()
        {
            // False both for an empty set and for a null one, which setConnectedTables(null) can
            // produce.
            if (this.connectedTables != null && this.connectedTables.size() != 0)
                return true;

            return false;
        }

        [Signature("(Ljava/util/Set<Lcom/sap/ndb/studio/sdk/base/proposals/IConnectedTableInfo;>;)V")]
        public virtual void setConnectedTables(global::java.util.Set connectedTables)
        {
            // Stores the caller's set itself without copying; later changes on either side are
            // shared, and a non-hash set keeps its own duplicate rules.
            this.connectedTables = connectedTables;
        }
    }
}
