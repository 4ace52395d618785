/*
 * Creates a statement by handing its connection and its result set type, concurrency and
 * holdability unchanged to the base class.
 */
namespace dramevel.db.jdbc
{
	public class StatementWelriMexFinalize : dramevel.db.jdbc.StatementWelriMex
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 152, 107
		})]
		[global::IKVM.Attributes.Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal StatementWelriMexFinalize(dramevel.db.jdbc.ConnectionWelriMex connectionsapdb, int resultSetType, int resultSetConcurrency, int resultSetHoldability) : base(connectionsapdb, resultSetType, resultSetConcurrency, resultSetHoldability)
		{
			// Keeps the instance reachable for the garbage collector at least until the
			// constructor reaches this point.
			global::System.GC.KeepAlive(this);
		}
	}
}
