using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using Runtime = IKVM.Runtime;

namespace dramevel.db.jdbc
{
	/// <summary>
	/// Updatable result set that adds nothing to UpdatableResultSetWelriMex; all setup, including the
	/// cursor name, is passed unchanged to the base constructor.
	/// </summary>
	public class UpdatableResultSetWelriMexFinalize : UpdatableResultSetWelriMex
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 156, 147 })]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal UpdatableResultSetWelriMexFinalize(ConnectionWelriMex connection, FetchInfo fetchInfo, StatementWelriMex statement, int fetchSize, int maxRows, string cursorName, int holdability, dramevel.db.jdbc.packet.DataPart dataPart) : base(connection, fetchInfo, statement, fetchSize, maxRows, cursorName, holdability, dataPart)
		{
			// Keeps this object reachable until the base constructor has finished, so it cannot be
			// collected while construction is still running.
			global::System.GC.KeepAlive(this);
		}
	}
}
