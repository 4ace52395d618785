using JdbcCommunication = dramevel.db.rte.comm.JdbcCommunication;

namespace dramevel.db.jdbc
{
	/// <summary>
	/// The server sessions of one connection, one per volume; the primary session is the one that
	/// carries transaction handling (it moves to the session where a write transaction starts).
	/// </summary>
	public class SessionPool : java.lang.Object
	{
		private readonly VolumeIDList sessions = new VolumeIDList();
		private JdbcCommunication primary;

		public SessionPool(JdbcCommunication primarySession)
		{
			addSession(primarySession);
			primary = primarySession;
		}

		public virtual void addSession(JdbcCommunication session)
		{
			sessions.add(session.getVolumeID(), session);
		}

		public virtual JdbcCommunication getSession(int volumeID)
		{
			return (JdbcCommunication)sessions.get(volumeID);
		}

		public virtual JdbcCommunication getPrimarySession() { return primary; }

		public virtual void setPrimarySession(JdbcCommunication session) { primary = session; }

		public virtual JdbcCommunication getSessionForTransactionHandling() { return primary; }

		public virtual java.util.Iterator getSessions() { return sessions.iterator(); }
	}
}
