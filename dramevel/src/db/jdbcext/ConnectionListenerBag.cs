/*
 * Keeps a list of connection event listeners and broadcasts close and error events to them.
 * Listeners are registered and unregistered through the two connection listener methods. Each send
 * method builds one ConnectionEvent per call and delivers it, in registration order, to every
 * listener present when the call starts. Every public listener and send method is synchronized on
 * the bag, and those that touch the list also lock the list, so these calls do not interleave
 * across threads. Statement event listeners are not supported, and both of their methods throw.
 */
namespace dramevel.db.jdbcext
{
    using System.Runtime.CompilerServices;
    using dramevel.db.jdbc.exceptions;
    using IKVM.Attributes;
    using javax.sql;
    using java.sql;

    public class ConnectionListenerBag : java.lang.Object
    {
        /// <summary>
        /// Holds ConnectionEventListener references in registration order, with no null entries
        /// because add rejects null.
        /// </summary>
        protected internal java.util.ArrayList connectionlisteners;

        [LineNumberTable(new byte[] { 159, 181, 104, 139 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal ConnectionListenerBag()
        {
            this.connectionlisteners = new java.util.ArrayList();
        }

        [LineNumberTable(new byte[] { 1, 103, 109, 108, 102, 115, 8, 198, 111 })]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        public virtual void  sendCloseEvent(PooledConnection pc)
        {
            // All listeners notified in this call receive this single event object.
            ConnectionEvent connectionEvent = new ConnectionEvent(pc);
            lock (connectionlisteners) 
        	{
                // The listeners are copied once. A listener that adds or removes listeners during
                // the callback runs re-entrantly on this thread, and such changes do not affect
                // the listeners notified within this loop.
                object[] snapshot = connectionlisteners.toArray();
                int count = snapshot.Length;
                int i = 0;
                while (true)
                {
                    if (i >= count)
                        return;
                    ConnectionEventListener listener = (ConnectionEventListener) snapshot[i];
                    // Listener exceptions are not caught, so a listener that throws stops delivery
                    // to the remaining listeners and the exception reaches the caller.
                    listener.connectionClosed(connectionEvent);
                    i++;
                }
        	}
        }

        [LineNumberTable(new byte[] { 19, 104, 109, 108, 102, 115, 8, 198, 111 })]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        public virtual void  sendErrorEvent(PooledConnection pc, java.sql.SQLException sqlEx)
        {
            // The SQLException travels inside the event so each listener's connectionErrorOccurred
            // can read it; delivery works the same way as in sendCloseEvent.
            ConnectionEvent connectionEvent = new ConnectionEvent(pc, sqlEx);
		    lock(connectionlisteners) 
            {
                object[] snapshot = connectionlisteners.toArray();
                int count = snapshot.Length;
                int i = 0;
                while (true)
                {
                    if (i >= count)
                        return;
                    ConnectionEventListener listener = (ConnectionEventListener) snapshot[i];
                    listener.connectionErrorOccurred(connectionEvent);
                    i++;
                }
		    }
        }

        [LineNumberTable(new byte[] { 36, 99, 129, 109, 108, 115, 111, 28, 241, 69, 109, 111 })]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        public virtual void  addConnectionEventListener(ConnectionEventListener listener)
        {
            // A null listener is ignored without error.
            if (listener == null)
                return;
            lock(connectionlisteners)
            {
                int count = connectionlisteners.size();
                int i = 0;
                while (i < count)
                {
                    // The duplicate check compares references only, so an equal but distinct
                    // listener object is stored as a second entry.
                    if (connectionlisteners.get(i) == listener)
                        return;
                    i++;
                }
                connectionlisteners.add(listener);
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        [LineNumberTable(new byte[] { 57, 99, 129, 109, 108, 115, 127, 4, 109, 252, 61, 244, 70, 117 })]
        public virtual void  removeConnectionEventListener(ConnectionEventListener listener)
        {
            if (listener == null)
                return;
            lock(connectionlisteners)
            {
                int count = connectionlisteners.size();
                int i = 0;
                while (i < count)
                {
                    // Unlike add, this also matches by Equals, and only the first match is
                    // removed; if two equal listeners are stored, removing both takes two calls.
                    if (connectionlisteners.get(i) == listener || connectionlisteners.get(i).Equals(listener))
                    {
                        connectionlisteners.remove(i);
                        return;
                    }
                    i++;
                }
                return;
            }
        }

        [LineNumberTable(141), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void  addStatementEventListener(StatementEventListener listener)
        {
            // This always throws: the unsupported-operation SQLException is built from a message
            // key plus the method and class names, then wrapped in a RuntimeException.
            SQLException e = SQLExceptionWelriMex.generateSQLException("error.method.unsupported", "addStatementEventListener", "PooledConnection");
            throw new java.lang.RuntimeException(e);
        }

        [LineNumberTable(165), MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void  removeStatementEventListener(StatementEventListener listener)
        {
            // This fails the same way as addStatementEventListener but names this method.
            SQLException e = SQLExceptionWelriMex.generateSQLException("error.method.unsupported", "removeStatementEventListener", "PooledConnection");
            throw new java.lang.RuntimeException(e);
        }
    }
}
