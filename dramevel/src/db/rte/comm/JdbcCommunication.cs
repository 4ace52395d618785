/*
 * Abstract base for a request/reply channel: subclasses supply the transport (request, receive,
 * reconnectInner, cancel, versions), and this class pairs request with receive in execute. It also
 * holds per-connection state: a topology location, a connection ID, a distributed-transaction flag
 * and a session context count. That count comes from a static generator shared by every instance,
 * drawn once at construction and again after each reconnect.
 */
using System;
namespace dramevel.db.rte.comm
{
	
	public abstract class JdbcCommunication : java.lang.Object
	{
		public abstract int getKernelTaskID();
		public abstract bool isConnected();
		public abstract dramevel.db.util.StructuredMem getRequestPacket(int i);
		public abstract long getSessionID();
		public abstract void  release();
		public abstract void  request(dramevel.db.util.StructuredMem[] smarr, int[] iarr);
		public abstract dramevel.db.util.StructuredMem receive();
		public abstract void  request(dramevel.db.util.StructuredMem sm, int i);
		public abstract void  reconnectInner();
		public abstract void  cancel();
		public abstract int getMajorDBVersion();
		public abstract int getMinorDBVersion();
		private bool m_sendSessionContextInfo;
		protected internal long m_sessionContextCount;
		protected internal dramevel.db.jdbc.topology.Location m_location;
		protected internal int m_connectionID;
		protected internal bool m_isPartOfDistributedTransaction;
		/// <summary>
		/// Created by the static constructor before any instance constructor runs, so the
		/// constructor and reconnect can always draw from it.
		/// </summary>
		private static dramevel.db.util.UniqueID m_globalSessionContextCount;
		public virtual void  setSendSessionContextInfo(bool m_sendSessionContext)
		{
			m_sendSessionContextInfo = m_sendSessionContext;
		}
		public virtual bool isPartOfDistributedTransaction()
		{
			return m_isPartOfDistributedTransaction;
		}
		public virtual void  setConnectionID(int m_connectionID)
		{
			this.m_connectionID = m_connectionID;
		}
		public virtual dramevel.db.jdbc.topology.Location getLocation()
		{
			return m_location;
		}
		/// <exception cref="RTEException">
		/// </exception>
		public virtual dramevel.db.util.StructuredMem  execute(dramevel.db.util.StructuredMem[] packetVec, int[] lenthVec)
		{
			request(packetVec, lenthVec);
			return receive();
		}
		/// <exception cref="RTEException">
		/// </exception>
		public virtual dramevel.db.util.StructuredMem  execute(dramevel.db.util.StructuredMem userPacket, int len)
		{
			request(userPacket, len);
			return receive();
		}
		public virtual dramevel.db.jdbc.topology.System setSystemID(System.String sid)
		{
			// Keeps a system already set on the location; only when it is null is one registered
			// from sid, so sid is ignored otherwise. Needs a non-null location.
			dramevel.db.jdbc.topology.System system = m_location.getSystem();
			if (system == null)
			{
				system = dramevel.db.jdbc.topology.Topology.addSystem(sid);
			}
			m_location.setSystem(system);
			return system;
		}
		public virtual bool sendSessionContextInfo()
		{
			return m_sendSessionContextInfo;
		}
		public virtual dramevel.db.jdbc.topology.System getSystem()
		{
			return m_location.getSystem();
		}
		public virtual int getConnectionID()
		{
			return m_connectionID;
		}
		public virtual int getVolumeID()
		{
			return m_location.getVolumeID();
		}
		public virtual long getSessionContextCount()
		{
			return m_sessionContextCount;
		}
		public virtual void  leaveDistributedTransaction()
		{
			m_isPartOfDistributedTransaction = false;
		}
		public virtual void  joinDistributedTransaction()
		{
			m_isPartOfDistributedTransaction = true;
		}
		public virtual void  setLocation(dramevel.db.jdbc.topology.Location location)
		{
			m_location = location;
		}
		public virtual void  reconnect()
		{
			// Reconnects first and only then draws a new count; if reconnectInner throws, the old
			// count stays.
			reconnectInner();
			m_sessionContextCount = m_globalSessionContextCount.getNextID();
		}
		static JdbcCommunication()
		{
			m_globalSessionContextCount = new dramevel.db.util.UniqueID();
		}
		public JdbcCommunication(dramevel.db.jdbc.topology.Location location)
		{
			InitBlock();
			m_location = location;
			// Replaces the zero set by InitBlock, so a constructed instance never keeps a count of
			// 0 from there.
			m_sessionContextCount = m_globalSessionContextCount.getNextID();
		}
		private void  InitBlock()
		{
			m_connectionID = 0;
			m_sessionContextCount = 0;
			m_isPartOfDistributedTransaction = false;
			m_sendSessionContextInfo = false;
		}
	}
}
