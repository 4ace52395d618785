/*
 * Wraps one physical JDBC connection as a javax.sql.PooledConnection and hands out logical client
 * handles over it. getConnection keeps only the newest handle: if the previous one is still
 * reachable, it is force-closed first. Forcing it closed means closing its statements,
 * reinitializing a ConnectionWelriMex, rolling back if auto-commit is off and setting its closed
 * flag. Each handle records the statements it creates through weak references so its close can
 * close them. It then fires a close event to the listeners kept by ConnectionListenerBag, while
 * SQL errors are forwarded as error events. The pooled object's monitor serializes handing out
 * handles, closing handles and closing the connection.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;

using Runtime = IKVM.Runtime;

namespace dramevel.db.jdbcext
{
	
	
	[Implements(new string[]{"javax.sql.PooledConnection"})]
	public class PooledConnectionSAP : dramevel.db.jdbcext.ConnectionListenerBag, javax.sql.PooledConnection
	{
		
		// Shared by every handle, which reads it through the outer instance rather than keeping
		// its own copy.
		internal java.sql.Connection physicalConnection;
		
		// Weak so an abandoned handle can still be collected; once it is, get() returns null and
		// getConnection skips the forced close.
		internal java.lang.@ref.WeakReference lastClientConnection;
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{159, 183, 104, 103, 103})]
		internal PooledConnectionSAP(java.sql.Connection physicalConnection)
		{
			this.physicalConnection = physicalConnection;
			this.lastClientConnection = null;
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{3, 103}), HideFromJava]
		private void sendCloseEvent()
		{
			// Listeners registered on the ConnectionListenerBag base receive this pooled object as
			// the event source.
			base.sendCloseEvent(this);
		}
		
		
		// Lets the nested handle lock on the same monitor that getConnection and close use.
		private PooledConnectionSAP self()
		{
			return this;
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{159, 190, 104}), HideFromJava]
		private void sendErrorEvent(java.sql.SQLException x)
		{
			base.sendErrorEvent(this, x);
		}
		
		
		[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
			{
				16, 98, 125, 103, 130, 191, 2, 2, 193, 108, 
				104, 126, 100, 231, 61, 232, 70, 99, 166, 199, 
				104, 108
			})]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual java.sql.Connection getConnection()
		{
			// Holding this monitor keeps a handle's own close from running while the old handle is
			// being force-closed or replaced.
			lock (this)
			{
				if (this.lastClientConnection != null)
				{
					object previous;
					// Example: a client calls getConnection twice without closing; the second call
					// still finds the first handle here and closes it.
					if ( (previous = this.lastClientConnection.get()) != null )
					{
						PooledConnectionSAP.PooledClientConnectionWelriMex pooledClientConnectionWelriMex = (PooledConnectionSAP.PooledClientConnectionWelriMex) previous;
						dramevel.db.jdbc.ConnectionWelriMex connectionWelriMex = this.physicalConnection as dramevel.db.jdbc.ConnectionWelriMex;
						int statementCount = pooledClientConnectionWelriMex.statementContainer.size();
						for (int i = 0; i < statementCount; i++)
						{
							// Each entry is a weak reference; statements already collected give
							// null and are skipped.
							java.sql.Statement statement = (java.sql.Statement) ((java.lang.@ref.WeakReference) pooledClientConnectionWelriMex.statementContainer.get(i)).get();
							if (statement != null)
							{
								statement.close();
							}
						}
						// Only a physical connection of type ConnectionWelriMex is reinitialized
						// here; a wrapped one is left as is, unlike the handle's own close.
						if (connectionWelriMex != null)
							connectionWelriMex.reinitialize();
						// Uncommitted work of the old handle is discarded before the next handle
						// shares the same physical connection.
						if (!pooledClientConnectionWelriMex.getAutoCommit())
						{
							pooledClientConnectionWelriMex.rollback();
						}
						// The flag is set directly instead of calling the handle's close, so no
						// close event is sent for the replaced handle.
						pooledClientConnectionWelriMex.closed = true;
					}
				}
				PooledConnectionSAP.PooledClientConnectionWelriMex handle;
				// Only a weak reference is kept here, so the caller's reference is what keeps the
				// new handle alive.
				this.lastClientConnection = new java.lang.@ref.WeakReference(handle = new PooledConnectionSAP.PooledClientConnectionWelriMex(this, null));
				return handle;
			}
		}
		
		
		[MethodImpl(MethodImplOptions.Synchronized | MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{49, 107}), HideFromJava]
		[Throws(new string[]{"java.sql.SQLException"})]
		public virtual void close()
		{
			// Closes the physical connection itself; the closed flag of any issued handle is left
			// as it was.
			lock (this)
				this.physicalConnection.close();
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(33)]
		[HideFromJava]
		internal static void accessSendErrorEvent(PooledConnectionSAP pooledConnectionSAP, java.sql.SQLException x)
		{
			// The nested handle reaches the outer instance's private event and self methods
			// through these static helpers.
			pooledConnectionSAP.sendErrorEvent(x);
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(33)]
		[HideFromJava]
		internal static PooledConnectionSAP accessSelf(PooledConnectionSAP pooledConnectionSAP)
		{
			return pooledConnectionSAP.self();
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(33)]
		[HideFromJava]
		internal static void accessSendCloseEvent(PooledConnectionSAP pooledConnectionSAP)
		{
			pooledConnectionSAP.sendCloseEvent();
		}
		
		[SourceFile("PooledConnectionSAP.java"), InnerClass(null, Modifiers.Static)]
		internal sealed class ConstructorMarker : java.lang.Object
		{
			[LineNumberTable(33), MethodImpl(MethodImplOptions.NoInlining)]
			internal ConstructorMarker()
			{
			}
		}
		[InnerClass(null, Modifiers.Private), SourceFile("PooledConnectionSAP.java")]
		internal sealed class PooledClientConnectionWelriMex : dramevel.db.jdbcext.wrapper.Connection
		{
			/// <summary>
			/// Holds WeakReference entries, one per statement created through this handle, so
			/// tracking does not keep statements alive.
			/// </summary>
			internal java.util.ArrayList statementContainer;
			
			/// <summary>
			/// Once true, close returns at once and isClosed reports true without asking the base.
			/// </summary>
			internal bool closed;
			
			[Modifiers(Modifiers.Private | Modifiers.Final)]
			private PooledConnectionSAP pooledConnection;
			
			[LineNumberTable(106), MethodImpl(MethodImplOptions.NoInlining)]
			internal PooledClientConnectionWelriMex(PooledConnectionSAP pooledConnection, PooledConnectionSAP.ConstructorMarker marker)
				: this(pooledConnection)
			{
				GC.KeepAlive(this);
			}
			
			[LineNumberTable(new byte[]
				{
					56, 175, 103, 235, 60
				}), HideFromJava, MethodImpl(MethodImplOptions.NoInlining)]
			private PooledClientConnectionWelriMex(PooledConnectionSAP self)
			{
				this.pooledConnection = self;
				this.closed = false;
				this.statementContainer = new java.util.ArrayList();
				GC.KeepAlive(this);
			}
			
			[LineNumberTable(new byte[]
				{
					82, 130, 113, 122, 129, 113, 108, 122, 97
				}), HideFromJava, MethodImpl(MethodImplOptions.NoInlining)]
			private dramevel.db.jdbc.ConnectionWelriMex getWelriMexConnection(java.sql.Connection connection)
			{
				// A null physical connection passes this test and the cast yields null, so no
				// reinitialize happens.
				if (this.pooledConnection.physicalConnection == null || this.pooledConnection.physicalConnection is dramevel.db.jdbc.ConnectionWelriMex)
				{
					return (dramevel.db.jdbc.ConnectionWelriMex) this.pooledConnection.physicalConnection;
				}
				// A tracing wrapper is unwrapped one level to reach the ConnectionWelriMex inside it.
				dramevel.db.jdbc.trace.log.Connection tracedConnection = this.pooledConnection.physicalConnection as dramevel.db.jdbc.trace.log.Connection;
				if (tracedConnection != null)
				{
					return tracedConnection.getInner() as dramevel.db.jdbc.ConnectionWelriMex;
				}
				return null;
			}
			
			[LineNumberTable(new byte[]
				{
					102, 104, 129, 178, 108, 102, 124, 99, 230, 61, 
					230, 70, 115, 100, 167, 104, 134, 103, 107, 111
				}), MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"java.sql.SQLException"})]
			public override void close()
			{
				// A repeated close is a no-op, so this path fires at most one close event per
				// handle.
				if (this.closed)
				{
					return;
				}
				PooledConnectionSAP pooledConnectionSAP;
				// Locks the outer pooled object, the same monitor as the synchronized
				// getConnection and close there.
				lock (pooledConnectionSAP = PooledConnectionSAP.accessSelf(this.pooledConnection))
				{
					int statementCount = this.statementContainer.size();
					for (int i = 0; i < statementCount; i++)
					{
						java.sql.Statement statement = (java.sql.Statement) ((java.lang.@ref.WeakReference) this.statementContainer.get(i)).get();
						if (statement != null)
						{
							statement.close();
						}
					}
					dramevel.db.jdbc.ConnectionWelriMex welriMexConnection = this.getWelriMexConnection(this.pooledConnection.physicalConnection);
					if (welriMexConnection != null)
						welriMexConnection.reinitialize();
					// Rolls back on this handle so pending work does not carry over to the next
					// client of the physical connection.
					if (!this.getAutoCommit())
					{
						this.rollback();
					}
					// The flag is set before the event, so a listener that checks isClosed on this
					// handle already sees true.
					this.closed = true;
					PooledConnectionSAP.accessSendCloseEvent(this.pooledConnection);
				}
			}
			
			[LineNumberTable(new byte[]
				{
					160, 83, 109, 114, 111
				}), HideFromJava, MethodImpl(MethodImplOptions.NoInlining)]
			private void add2StatementContainer(object statement)
			{
				java.util.ArrayList arrayList;
				// The list is locked because statements may be created from several threads on one
				// handle.
				lock (arrayList = this.statementContainer)
				{
					this.statementContainer.add(new java.lang.@ref.WeakReference(statement));
				}
			}
			
			[LineNumberTable(114)]
			[HideFromJava]
			public override java.sql.Connection getPhysicalConnection()
			{
				return this.pooledConnection.physicalConnection;
			}
			
			[LineNumberTable(new byte[]
				{
					69, 104, 135, 104, 140, 98, 140
				}), MethodImpl(MethodImplOptions.NoInlining), HideFromJava]
			public override void exceptionOccurred(java.sql.SQLException x)
			{
				// Example: an exception implementing SQLExceptionWelriMexInterface that is not
				// connection-releasing is dropped; any other SQLException always becomes an error
				// event.
				if (x is dramevel.db.jdbc.exceptions.SQLExceptionWelriMexInterface)
				{
					dramevel.db.jdbc.exceptions.SQLExceptionWelriMexInterface sqlExceptionWelriMexInterface = (dramevel.db.jdbc.exceptions.SQLExceptionWelriMexInterface) x;
					if (sqlExceptionWelriMexInterface.isConnectionReleasing())
					{
						PooledConnectionSAP.accessSendErrorEvent(this.pooledConnection, x);
						return;
					}
				}
				else
				{
					PooledConnectionSAP.accessSendErrorEvent(this.pooledConnection, x);
				}
			}
			
			[LineNumberTable(new byte[]
				{
					160, 67, 104, 130
				}), MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"java.sql.SQLException"})]
			public override bool isClosed()
			{
				if (this.closed)
				{
					return true;
				}
				// When not closed by this handle, the wrapper base decides, for example after the
				// physical connection was closed.
				return base.isClosed();
			}
			
			[LineNumberTable(new byte[]
				{
					160, 77, 177, 2, 161
				}), HideFromJava, MethodImpl(MethodImplOptions.NoInlining)]
			protected override void finalize()
			{
				try
				{
					// Closing a forgotten handle when it is finalized returns its connection to a
					// clean state; SQLException is swallowed because nothing can handle it here.
					this.close();
					return;
				}
				catch (java.sql.SQLException)
				{
				}
			}
			
			[LineNumberTable(new byte[]
				{
					160, 89, 105, 103
				}), HideFromJava, MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"java.sql.SQLException"})]
			public override java.sql.PreparedStatement prepareStatement(string sql, int autoGeneratedKeys)
			{
				// Each statement factory registers the result only after the base call returns, so
				// a statement that failed to be created is never tracked.
				java.sql.PreparedStatement preparedStatement = base.prepareStatement(sql, autoGeneratedKeys);
				this.add2StatementContainer(preparedStatement);
				return preparedStatement;
			}
			
			[LineNumberTable(new byte[]
				{
					160, 94, 105, 103
				}), MethodImpl(MethodImplOptions.NoInlining), HideFromJava]
			[Throws(new string[]{"java.sql.SQLException"})]
			public override java.sql.PreparedStatement prepareStatement(string sql, int[] columnIndexes)
			{
				java.sql.PreparedStatement preparedStatement = base.prepareStatement(sql, columnIndexes);
				this.add2StatementContainer(preparedStatement);
				return preparedStatement;
			}
			
			[LineNumberTable(new byte[]
				{
					160, 99, 104, 103
				}), MethodImpl(MethodImplOptions.NoInlining), HideFromJava]
			[Throws(new string[]{"java.sql.SQLException"})]
			public override java.sql.PreparedStatement prepareStatement(string sql)
			{
				java.sql.PreparedStatement preparedStatement = base.prepareStatement(sql);
				this.add2StatementContainer(preparedStatement);
				return preparedStatement;
			}
			
			[LineNumberTable(new byte[]
				{
					160, 104, 108, 103
				}), MethodImpl(MethodImplOptions.NoInlining), HideFromJava]
			[Throws(new string[]{"java.sql.SQLException"})]
			public override java.sql.PreparedStatement prepareStatement(string sql, int resultSetType, int resultSetConcurrency, int resultSetHoldability)
			{
				java.sql.PreparedStatement preparedStatement = base.prepareStatement(sql, resultSetType, resultSetConcurrency, resultSetHoldability);
				this.add2StatementContainer(preparedStatement);
				return preparedStatement;
			}
			
			[LineNumberTable(new byte[]
				{
					160, 109, 106, 103
				}), MethodImpl(MethodImplOptions.NoInlining), HideFromJava]
			[Throws(new string[]{"java.sql.SQLException"})]
			public override java.sql.PreparedStatement prepareStatement(string sql, int resultSetType, int resultSetConcurrency)
			{
				java.sql.PreparedStatement preparedStatement = base.prepareStatement(sql, resultSetType, resultSetConcurrency);
				this.add2StatementContainer(preparedStatement);
				return preparedStatement;
			}
			
			[LineNumberTable(new byte[]
				{
					160, 114, 105, 103
				}), HideFromJava, Throws(new string[]{"java.sql.SQLException"}), MethodImpl(MethodImplOptions.NoInlining)]
			public override java.sql.PreparedStatement prepareStatement(string sql, string[] columnNames)
			{
				java.sql.PreparedStatement preparedStatement = base.prepareStatement(sql, columnNames);
				this.add2StatementContainer(preparedStatement);
				return preparedStatement;
			}
			
			[LineNumberTable(new byte[]
				{
					160, 119, 108, 103
				}), HideFromJava, Throws(new string[]{"java.sql.SQLException"}), MethodImpl(MethodImplOptions.NoInlining)]
			public override java.sql.CallableStatement prepareCall(string sql, int resultSetType, int resultSetConcurrency, int resultSetHoldability)
			{
				// Callable statements are tracked the same way, so closing the handle closes them
				// too.
				java.sql.CallableStatement callableStatement = base.prepareCall(sql, resultSetType, resultSetConcurrency, resultSetHoldability);
				this.add2StatementContainer(callableStatement);
				return callableStatement;
			}
			
			[LineNumberTable(new byte[]
				{
					160, 124, 104, 103
				}), MethodImpl(MethodImplOptions.NoInlining), HideFromJava]
			[Throws(new string[]{"java.sql.SQLException"})]
			public override java.sql.CallableStatement prepareCall(string sql)
			{
				java.sql.CallableStatement callableStatement = base.prepareCall(sql);
				this.add2StatementContainer(callableStatement);
				return callableStatement;
			}
			
			[LineNumberTable(new byte[]
				{
					160, 129, 106, 103
				}), HideFromJava, Throws(new string[]{"java.sql.SQLException"}), MethodImpl(MethodImplOptions.NoInlining)]
			public override java.sql.CallableStatement prepareCall(string sql, int resultSetType, int resultSetConcurrency)
			{
				java.sql.CallableStatement callableStatement = base.prepareCall(sql, resultSetType, resultSetConcurrency);
				this.add2StatementContainer(callableStatement);
				return callableStatement;
			}
			
			[LineNumberTable(new byte[]
				{
					160, 134, 103, 103
				}), MethodImpl(MethodImplOptions.NoInlining), HideFromJava]
			[Throws(new string[]{"java.sql.SQLException"})]
			public override java.sql.Statement createStatement()
			{
				// Plain statements are also tracked, so every statement kind created here is
				// closed with the handle.
				java.sql.Statement statement = base.createStatement();
				this.add2StatementContainer(statement);
				return statement;
			}
			
			[LineNumberTable(new byte[]
				{
					160, 139, 105, 103
				}), MethodImpl(MethodImplOptions.NoInlining), HideFromJava]
			[Throws(new string[]{"java.sql.SQLException"})]
			public override java.sql.Statement createStatement(int resultSetType, int resultSetConcurrency)
			{
				java.sql.Statement statement = base.createStatement(resultSetType, resultSetConcurrency);
				this.add2StatementContainer(statement);
				return statement;
			}
			
			[LineNumberTable(new byte[]
				{
					160, 144, 106, 103
				}), MethodImpl(MethodImplOptions.NoInlining), HideFromJava]
			[Throws(new string[]{"java.sql.SQLException"})]
			public override java.sql.Statement createStatement(int resultSetType, int resultSetConcurrency, int resultSetHoldability)
			{
				java.sql.Statement statement = base.createStatement(resultSetType, resultSetConcurrency, resultSetHoldability);
				this.add2StatementContainer(statement);
				return statement;
			}
		}
	}
}
