/*
 * Extends TableInfo with a list of join descriptions for a table reached through a connection. The
 * list starts empty and getJoins returns the stored reference, so callers adding to it change this
 * object directly.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using dramevel.ndb.studio.sdk.@base.proposals;

namespace dramevel.ndb.studio.sdk.@base.proposals.impl
{
    [Implements(new string[] {"dramevel.ndb.studio.sdk.base.proposals.IConnectedTableInfo"})]
    public class ConnectedTableInfo : TableInfo, ITableInfo, IConnectedTableInfo
    {
        [Signature("Ljava/util/List<Lcom/sap/ndb/studio/sdk/base/proposals/IJoinInfo;>;")]
        private global::java.util.List joinList;

        [LineNumberTable(new byte[] {159, 155, 136, 11})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ConnectedTableInfo()
        {
            this.joinList = new global::java.util.ArrayList();
        }

        [Signature("()Ljava/util/List<Lcom/sap/ndb/studio/sdk/base/proposals/IJoinInfo;>;")]
        public virtual global::java.util.List getJoins()
        {
            return this.joinList;
        }

        [LineNumberTable(new byte[] {159, 161, 117, 98})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool hasJoins()
        {
            // False both for an empty list and for a null one, which setJoinList(null) can
            // produce.
            if (this.joinList != null && this.joinList.size() != 0)
                return true;

            return false;
        }

        [Signature("(Ljava/util/List<Lcom/sap/ndb/studio/sdk/base/proposals/IJoinInfo;>;)V")]
        public virtual void setJoinList(global::java.util.List joinList)
        {
            // Stores the caller's list itself without copying, so later changes on either side are
            // shared.
            this.joinList = joinList;
        }
    }
}
