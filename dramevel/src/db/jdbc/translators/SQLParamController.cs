/*
 * Callback surface for the translators in this namespace: it hands out the connection, reply data,
 * per-column stream getters and a session chosen by whether the request writes, and it collects
 * warnings. setLastWasNull and wasNull pair up to set and read a last-value-was-null flag.
 */
using dramevel.db.jdbc.packet;

namespace dramevel.db.jdbc.translators
{
	public interface SQLParamController
	{
		void addWarning(java.sql.SQLWarning warning);
		ConnectionWelriMex getConnectionWelriMex();
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		DataPart getReplyData();
		void setLastWasNull(bool lastWasNull);
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		bool wasNull();
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		AbstractABAPStreamGetval getOMSGetval(int columnIndex);
		[IKVM.Attributes.Throws(new string[] { "java.sql.SQLException" })]
		dramevel.db.rte.comm.JdbcCommunication getSession(bool isWriteRequest);
	}
}
