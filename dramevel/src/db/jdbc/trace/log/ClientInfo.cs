/*
 * Rethrows a java.sql.SQLException unchanged when it is already an SQLClientInfoException, and
 * otherwise wraps it in an unchecked RuntimeException.
 */
using System;
using IKVM.Attributes;

using dramevel.db.jdbc.exceptions;

namespace dramevel.db.jdbc.trace.log
{
    public class ClientInfo : java.lang.Object
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(3)]
        public ClientInfo()
        {
        }
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] {
            159, 147, 104, 140
        }), Throws(new string[] {
            "java.sql.SQLClientInfoException"
        })]
        internal static void throwClientInfoException(java.sql.SQLException ex)
        {
            if (ex is java.sql.SQLClientInfoException)
            {
                throw (java.sql.SQLClientInfoException)ex;
            }
            // Any other SQLException subtype ends up here, with the original kept as the cause, so
            // the method can declare only SQLClientInfoException.
            throw new java.lang.RuntimeException("Expected java.sql.SQLClientInfoException.", ex);
        }
    }
}
