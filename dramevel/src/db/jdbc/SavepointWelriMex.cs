/*
 * Implements java.sql.Savepoint by sending SAVEPOINT, ROLLBACK TO SAVEPOINT and RELEASE SAVEPOINT
 * SQL through an internal statement that each instance creates on its connection. The static
 * setSavepoint factories build an instance and execute SAVEPOINT before returning it. The static
 * rollback and releaseSavepoint methods cast the incoming Savepoint, reject other implementations
 * and released instances, then delegate to private instance methods. Unnamed savepoints draw an id
 * from a class-wide counter and use the prefix plus that id as their SQL name; named ones keep id
 * 0. The per-instance released flag is set only by releaseSavepoint and blocks every later
 * rollback or release.
 */
using System;
using IKVM.Attributes;
using dramevel.db.jdbc.exceptions;

namespace dramevel.db.jdbc
{
    using CompilerGeneratedAttribute = System.Runtime.CompilerServices.CompilerGeneratedAttribute;
    using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
    
    [Implements(new string[]{ "java.sql.Savepoint" })]
    public class SavepointWelriMex : java.lang.Object, java.sql.Savepoint
    {
        // Zero marks a named savepoint, and getSavepointId throws for it; unnamed savepoints get a
        // counter value starting at 1.
        private int SavepointId;
        
        // Null marks an unnamed savepoint; getInternalSavepointName then derives the SQL name from
        // SavepointId.
        private string SavepointName;
        
        // Once true, the static rollback and releaseSavepoint entry points throw
        // "error.savepoint.released" for this instance.
        private bool released;
        
        // Shared by all instances and changed only inside nextSavepointID under the class lock, so
        // ids are unique within the process.
        private static int savepointIndex;
        
        // Created by each constructor on the given connection; every SQL statement for this
        // savepoint runs through it, and releaseSavepoint reaches the connection through it.
        private InternalStatementWelriMex internalStmt;
        
        // Name prefix for unnamed savepoints, e.g. id 3 gives JDBC_SP_3.
        private const string savepointPrefix_C = "JDBC_SP_";
        
        // Casts to this class so the private rollback can run; a released savepoint is refused,
        // but rollback itself leaves released false, so the same savepoint can be rolled back to
        // more than once.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                160, 86, 220, 226, 61, 97, 182, 
                104, 144, 102
            })]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"
            })]
        public static void  rollback(java.sql.Savepoint savepoint)
        {
            SavepointWelriMex savepointWelriMex;
            try
            {
                // Any other Savepoint implementation fails the cast and is reported as an
                // SQLException carrying its runtime class.
                savepointWelriMex = (SavepointWelriMex) savepoint;
            }
            catch (System.InvalidCastException)
            {
                throw SQLExceptionWelriMex.generateSQLException("error.nosavepointsapdb", java.lang.Object.instancehelper_getClass(savepoint));
            }
            if (savepointWelriMex.isrelease())
            {
                throw SQLExceptionWelriMex.generateSQLException("error.savepoint.released");
            }
            savepointWelriMex.rollbackSavepoint();
        }
        
        // Increments and reads the counter inside one lock, so two concurrent constructors cannot
        // receive the same id; the first call returns 1.
        internal static int nextSavepointID()
        {
            java.lang.Class toInit = global::ikvm.@internal.ClassLiteral<SavepointWelriMex>.Value;
            lock (toInit)
            {
                savepointIndex++;
                return savepointIndex;
            }
        }
        
        // Gives the name used in SQL: the caller's name for named savepoints, otherwise prefix
        // plus id.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                60, 104, 159, 8
            })]
        internal string getInternalSavepointName()
        {
            if (SavepointName == null)
            {
                return savepointPrefix_C + java.lang.String.valueOf(SavepointId);
            }
            return SavepointName;
        }
        
        // Unnamed savepoint: consumes the next counter value, so SavepointName stays null and
        // getSavepointName throws.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                159, 189, 232, 52, 103, 103, 167, 
                231, 72, 107, 109
            })]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"
            })]
        public SavepointWelriMex(ConnectionWelriMex conn) : 
                base()
        {
            SavepointId = 0;
            SavepointName = null;
            released = false;
            internalStmt = null;
            // The id is taken before the statement is created, so a failing statement constructor
            // still uses up a counter value.
            SavepointId = nextSavepointID();
            internalStmt = new InternalStatementWelriMex(conn, 5);
        }
        
        // Named savepoint: SavepointId stays 0 and the counter is not advanced, so getSavepointId
        // throws for this instance.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                8, 232, 41, 103, 103, 167, 231, 
                83, 103, 109
            })]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"
            })]
        public SavepointWelriMex(string aSavepointName, ConnectionWelriMex conn) : 
                base()
        {
            SavepointId = 0;
            SavepointName = null;
            released = false;
            internalStmt = null;
            SavepointName = aSavepointName;
            internalStmt = new InternalStatementWelriMex(conn, 5);
        }

        private bool isrelease()
        {
            return released;
        }

        // Wraps the name in double quotes and doubles any embedded quote, e.g. a"b becomes "a""b",
        // so the name stays one delimited identifier inside the SQL text.
        private static string quoteIdentifier(string name)
        {
            return "\"" + name.Replace("\"", "\"\"") + "\"";
        }
        
        // Sends, for example, ROLLBACK TO SAVEPOINT "JDBC_SP_3"; errors from execute propagate as
        // SQLException.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                72, 127, 12
            })]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"
            })]
        private void  rollbackSavepoint()
        {
            string stmtStr = new java.lang.StringBuffer().append("ROLLBACK TO SAVEPOINT ").append(quoteIdentifier(getInternalSavepointName())).toString();
            internalStmt.execute(stmtStr);
        }

        // Marks the savepoint released, then sends RELEASE SAVEPOINT only while the connection
        // reports that it is supported.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                79, 103, 149, 255, 30, 71, 226, 
                58, 97, 109, 147, 231, 69
            })]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"
            })]
        private void  releaseSavepoint()
        {
            // Set before anything is sent, so even a failed or skipped release leaves the instance
            // unusable for rollback and release.
            released = true;
            if (internalStmt.getConnectionWelriMex().isReleaseSavePointSupported())
            {
                try
                {
                    string stmtStr = new java.lang.StringBuffer().append("RELEASE SAVEPOINT ").append(quoteIdentifier(getInternalSavepointName())).toString();
                    internalStmt.execute(stmtStr);
                }
                catch (java.sql.SQLException e)
                {
                    // Error code -3005 switches the connection's flag off, so later releases on
                    // that connection skip the statement, and this error is swallowed; any other
                    // error is rethrown.
                    if (e.getErrorCode() == -3005)
                    {
                        internalStmt.getConnectionWelriMex().setReleaseSavePointSupported(false);
                    }
                    else
                    {
                        throw;
                    }
                }
            }
        }
        
        // Only unnamed savepoints have an id; named ones throw "error.named.savepoint".
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                22, 104, 144
            })]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"
            })]
        public virtual int getSavepointId()
        {
            if (SavepointId == 0)
            {
                throw SQLExceptionWelriMex.generateSQLException("error.named.savepoint");
            }
            return SavepointId;
        }
        
        // Only named savepoints have a name; unnamed ones throw "error.unnamed.savepoint" rather
        // than exposing the JDBC_SP_ form.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                38, 104, 144
            })]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"
            })]
        public virtual string getSavepointName()
        {
            if (SavepointName == null)
            {
                throw SQLExceptionWelriMex.generateSQLException("error.unnamed.savepoint");
            }
            return SavepointName;
        }
        
        // Creates an unnamed savepoint and executes, for example, SAVEPOINT "JDBC_SP_4"; if
        // execute throws, no Savepoint is returned.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                111, 103, 127, 12
            })]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"
            })]
        public static java.sql.Savepoint setSavepoint(ConnectionWelriMex conn)
        {
            SavepointWelriMex savepoint = new SavepointWelriMex(conn);
            string stmtStr = new java.lang.StringBuffer().append("SAVEPOINT ").append(quoteIdentifier(savepoint.getInternalSavepointName())).toString();
            savepoint.internalStmt.execute(stmtStr);
            return savepoint;
        }
        
        // Same as the unnamed factory, but the caller's name, quoted, is used in the SAVEPOINT
        // statement.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                127, 104, 127, 12
            })]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"
            })]
        public static java.sql.Savepoint setSavepoint(string SavepointName, ConnectionWelriMex conn)
        {
            SavepointWelriMex savepoint = new SavepointWelriMex(SavepointName, conn);
            string stmtStr = new java.lang.StringBuffer().append("SAVEPOINT ").append(quoteIdentifier(savepoint.getInternalSavepointName())).toString();
            savepoint.internalStmt.execute(stmtStr);
            return savepoint;
        }
        
        // Applies the same cast and released checks as rollback, so releasing a savepoint twice
        // throws on the second call.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
                160, 111, 220, 226, 61, 97, 182, 
                104, 112, 102
            })]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"
            })]
        public static void  releaseSavepoint(java.sql.Savepoint savepoint)
        {
            SavepointWelriMex savepointWelriMex;
            try
            {
                savepointWelriMex = (SavepointWelriMex) savepoint;
            }
            catch (System.InvalidCastException)
            {
                throw SQLExceptionWelriMex.generateSQLException("error.nosavepointsapdb", java.lang.Object.instancehelper_getClass(savepoint));
            }
            if (savepointWelriMex.isrelease())
            {
                throw SQLExceptionWelriMex.generateSQLException("error.savepoint.released");
            }
            savepointWelriMex.releaseSavepoint();
        }
    }
}
