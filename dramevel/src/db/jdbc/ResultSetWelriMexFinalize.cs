using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using Runtime = IKVM.Runtime;

#pragma warning disable 1591

namespace dramevel.db.jdbc
{
	/// <summary>
	/// Result set that adds nothing to ResultSetWelriMex; every constructor argument is passed
	/// unchanged to the base.
	/// </summary>
	public class ResultSetWelriMexFinalize : ResultSetWelriMex
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 155, 113 })]
		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		internal ResultSetWelriMexFinalize(ConnectionWelriMex connection, FetchInfo fetchInfo, StatementWelriMex statement, int fetchSize, int maxRows, int holdability, dramevel.db.jdbc.packet.DataPart dataPart) : base(connection, fetchInfo, statement, fetchSize, maxRows, holdability, dataPart)
		{
			// Holds this object reachable through the end of construction, so collection cannot
			// begin before the base setup completes.
			global::System.GC.KeepAlive(this);
		}
	}
}
