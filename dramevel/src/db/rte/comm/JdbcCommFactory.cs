/*
 * Factory that opens a JdbcCommunication for a Location from connection properties and a Tracer,
 * and may fail with RTEException or SQLException.
 */
using dramevel.db.jdbc.topology;
using dramevel.db.util;

namespace dramevel.db.rte.comm
{
	public interface JdbcCommFactory
	{
		[IKVM.Attributes.Throws(new string[] { "dramevel.db.rte.comm.RTEException", "java.sql.SQLException" })]
		dramevel.db.rte.comm.JdbcCommunication open(dramevel.db.jdbc.topology.Location location, java.util.Properties properties, dramevel.db.util.Tracer tracer);
	}
}
