namespace dramevel.db.util.security
{
	/*!
	 * Represents the authentication manager of a connection.
	 */
	public interface AuthenticationManagerInterface
	{
		/*
		 * Specifies, whether the used authentication method can reconnect to the server.
		 */
		bool supportsReconnect();
		/*
		  * Determines the requested authentication method on server side.
		  */
		string getMethodName();
	
		/// <summary>
		/// Must run before addClientProofPart, since the proof depends on the server ID and session
		/// set up here.
		/// </summary>
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		void initialize(dramevel.db.jdbc.ConnectionWelriMex csdb, string serverID, string username, bool lateSetDatabaseSyntaxToModeInformix, dramevel.db.rte.comm.JdbcCommunication session);
		/// <summary>
		/// Passwords longer than this cannot be sent by this method.
		/// </summary>
		int getMaxPasswordLength();
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		void addClientProofPart(dramevel.db.jdbc.packet.RequestPacket rp, string serverID, string password, bool lateSetDatabaseSyntaxToModeInformix);
	}
}
