/*
 * Internal statement that sends SQL text to the connection as one command request and returns the
 * reply packet. sendCommand fills the caller's request packet from several values: the
 * connection's autocommit flag, this statement's result-set type and holdability, and the
 * connection's statement context. It then hands the packet to connection.execute with the caller's
 * execute mode and session.
 */
using ikvm.@internal;
using ikvm.lang;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.lang;
using java.security;
using dramevel.db.jdbc;
using dramevel.db.jdbc.packet;
using dramevel.db.rte.comm;
using dramevel.db.util;

namespace dramevel.db.jdbc {
    [Modifiers(Modifiers.Synchronized)]
    internal sealed class InternalStatementWelriMex : StatementWelriMex
    {
        /// <summary>
        /// SQL mode for this statement. It starts at 2, and the two-argument constructor replaces
        /// it with the caller's value.
        /// </summary>
        private int currentSqlMode;
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {159, 182, 244, 52, 231, 77})]
        [Throws(new string[] { "java.sql.SQLException" })]
        internal InternalStatementWelriMex(ConnectionWelriMex connection) : base(connection, 1003, 1007, 1)
        {
            this.currentSqlMode = 2;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {159, 175, 244, 59, 231, 70, 103})]
        [Throws(new string[] { "java.sql.SQLException" })]
        internal InternalStatementWelriMex(ConnectionWelriMex connection, int sqlMode) : base(connection, 1003, 1007, 1)
        {
            this.currentSqlMode = 2;
            this.currentSqlMode = sqlMode;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Throws(new string[] { "java.sql.SQLException" })]
        [LineNumberTable(new byte[] {1, 191, 15, 242, 69})]
        internal ReplyPacket sendCommand(RequestPacket requestPacket, string sql, int executeMode, JdbcCommunication session)
        {
            // The packet must be initialized before execute. Autocommit is read from the
            // connection's current transaction at send time, so a change made before this call is
            // reflected in the request.
            requestPacket.initDbsCommandThrowSQLExc(connection.m_transaction.m_autocommit, sql, resultSetType, resultSetHoldability, connection.getStatementContext());
            return connection.execute(requestPacket, this, executeMode, session, false);
        }
    }
}
