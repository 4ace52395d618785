/*
 * Wraps the base connection so that an instance collected while still open gets closed. The
 * constructor only forwards to the base. The finalizer sets the reconnect flag, calls close, drops
 * any SQLException from it, then hands on to base finalization. The static constructor initializes
 * the base class before this one is used.
 */
using System;
using IKVM.Attributes;

namespace dramevel.db.jdbc
{
    using CompilerGeneratedAttribute = System.Runtime.CompilerServices.CompilerGeneratedAttribute;
    
    /// <summary>
    /// Connection variant that closes itself when collected without being closed.
    /// </summary>
    public class ConnectionWelriMexFinalize : ConnectionWelriMex
    {
        
        /// <summary>
        /// Has an empty body; calling it still triggers this class's static constructor, and
        /// through that the base class initialization.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void  ensureInitialized()
        {
        }
        
        [LineNumberTable(new byte[] {
                159, 155, 105
            })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [ThrowsAttribute(new string[] {
                "java.sql.SQLException"
            })]
        public ConnectionWelriMexFinalize(dramevel.db.rte.comm.JdbcCommunication session, java.util.Properties info, dramevel.db.jdbc.trace.TraceControl mytrc) : 
                base(session, info, mytrc)
        {
            // Keeps the object reachable until the base constructor has returned.
            System.GC.KeepAlive(this);
        }
        
        [LineNumberTable(new byte[] {
                159, 165, 103, 177, 2, 161, 102
            })]
        [ThrowsAttribute(new string[] {
                "java.lang.Throwable"
            })]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void  finalize()
        {
            try
            {
                // The reconnect flag is set before close; close errors are ignored, so base
                // finalization always runs.
                inReconnect = true;
                close();
            }
            catch (java.sql.SQLException)
            {
            }
            // Only SQLException is caught above, so any other throwable from close leaves before
            // this call.
            base.finalize();
        }
        
        [HideFromJava]
        static ConnectionWelriMexFinalize()
        {
            // Runs before any member of this class is touched, so the base class is ready first.
            ConnectionWelriMex.ensureInitialized();
        }
    }
}
