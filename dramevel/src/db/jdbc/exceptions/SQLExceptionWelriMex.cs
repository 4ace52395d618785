/*
 * Builds java.sql.SQLException objects for the driver and picks the concrete exception type from
 * the first two characters of a five-character SQLSTATE and from Driver.isJDBC40. The public
 * static generate methods either translate a message key through MessageTranslator, which can also
 * supply the SQLSTATE and vendor code, or take a ready message. All of them pass into the
 * six-argument createException, and the seven-argument overload also attaches a cause. Each
 * instance carries an error position, the update counts from the last packet and a message prefix
 * that getMessage puts in front of the text.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace dramevel.db.jdbc.exceptions
{
	/// <summary>
	/// Extends java.sql.SQLException and also implements the driver's own exception interface,
	/// which exposes the error position and update-count data.
	/// </summary>
	[Implements(new string[]{"dramevel.db.jdbc.exceptions.SQLExceptionWelriMexInterface"})]
	[Serializable]
	public class SQLExceptionWelriMex : java.sql.SQLException, SQLExceptionWelriMexInterface
	{
		// Shared empty array, created in the static constructor, which the message-key overloads
		// pass when they have no update counts.
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static int[] NO_UPDATE_COUNTS;
		// Stores whatever array the caller passed, including null, without copying it.
		private int[] m_updateCountsFromLastPacket;
		private int m_rteError;
		protected internal string prefix;
		// Error position supplied by the caller; the message-key overloads always pass 0.
		private int errorPos;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ensureInitialized()
		{
		}
		
		// Message-key overloads take the text, SQLSTATE and vendor code from MessageTranslator,
		// and pass 0 for the error position and the RTE code.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(146)]
		public static java.sql.SQLException generateSQLException(string messageKey, object val1, object val2)
		{
			return createException(dramevel.db.util.MessageTranslator.translate(messageKey, val1, val2), dramevel.db.util.MessageTranslator.getSQLState(messageKey), dramevel.db.util.MessageTranslator.getMessageID(messageKey), 0, 0, NO_UPDATE_COUNTS);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(136)]
		public static java.sql.SQLException generateSQLException(string messageKey, object val1)
		{
			return createException(dramevel.db.util.MessageTranslator.translate(messageKey, val1), dramevel.db.util.MessageTranslator.getSQLState(messageKey), dramevel.db.util.MessageTranslator.getMessageID(messageKey), 0, 0, NO_UPDATE_COUNTS);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(113)]
		public static java.sql.SQLException generateSQLException(string messageKey)
		{
			return createException(dramevel.db.util.MessageTranslator.translate(messageKey), dramevel.db.util.MessageTranslator.getSQLState(messageKey), dramevel.db.util.MessageTranslator.getMessageID(messageKey), 0, 0, NO_UPDATE_COUNTS);
		}
		
		// Database overloads take the SQLSTATE and vendor code from the caller and only translate
		// the message text with the given arguments.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(174)]
		public static java.sql.SQLException generateDatabaseException(string messageKey, string sqlState, int vendorCode, int errpos, int rteError, int[] updateCountsFromLastPacket, object val1, object val2)
		{
			return createException(dramevel.db.util.MessageTranslator.translate(messageKey, val1, val2), sqlState, vendorCode, errpos, rteError, updateCountsFromLastPacket);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(186)]
		public static java.sql.SQLException generateDatabaseException(string messageKey, string sqlState, int vendorCode, int errpos, int rteError, int[] updateCountsFromLastPacket, System.Exception cause, object val1, object val2)
		{
			return createException(dramevel.db.util.MessageTranslator.translate(messageKey, val1, val2), sqlState, vendorCode, errpos, rteError, updateCountsFromLastPacket, cause);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(123)]
		public static java.sql.SQLException generateSQLException(string messageKey, System.Exception cause)
		{
			return createException(dramevel.db.util.MessageTranslator.translate(messageKey), dramevel.db.util.MessageTranslator.getSQLState(messageKey), dramevel.db.util.MessageTranslator.getMessageID(messageKey), 0, 0, NO_UPDATE_COUNTS, cause);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{160, 104, 108, 146, 112, 159, 17, 229, 80, 103, 176, 174, 200, 103, 176, 237, 71, 197, 103, 176, 174, 197, 103, 176, 206, 200, 103, 176, 238, 70, 197, 103, 176, 142, 197, 103, 176, 238, 70, 101, 141, 103, 144, 237, 69, 238, 93})]
		private static java.sql.SQLException createException(string message, string sqlState, int vendorCode, int errpos, int rteError, int[] updateCounts)
		{
            // A null SQLSTATE or one of the wrong length cannot be classified, so it is replaced
            // by "HY000" on a generic driver exception. For example, the four-character "0800"
            // ends up here.
            if (sqlState == null || sqlState.Length != 5)
            {
                return new JDBCDriverException(message, "HY000", vendorCode, errpos, updateCounts);
            }

			// Only the first two characters are examined, compared as character codes: 48 is '0',
			// 50 is '2', 52 is '4' and 72 is 'H', and the second-character codes follow the same
			// scheme.
			int first = sqlState[0];
			int second = sqlState[1];
			// Each recognised pair returns a JDBC 4.0 subclass when Driver.isJDBC40 is set and an
			// older driver type otherwise. For example, "08001" gives '0' and '8', which produces
			// a non-transient connection exception or a ConnectionException. Pairs that match no
			// case break out to the generic exception at the end.
			switch (first)
			{
				case 48: 
					if (second == 56)
					{
						if (Driver.isJDBC40)
						{
							return dramevel.db.jdbc.exceptions.jdbc40.SQLNonTransientConnectionException.createException(message, sqlState, vendorCode, errpos, rteError, updateCounts);
						}
						return new ConnectionException(message, sqlState, vendorCode, errpos, updateCounts);
					}
					
					if (second == 65)
					{
						if (Driver.isJDBC40)
						{
							return dramevel.db.jdbc.exceptions.jdbc40.SQLFeatureNotSupportedException.createException(message, sqlState, vendorCode, errpos, rteError, updateCounts);
						}
						// The older NotSupportedException and TimeoutException constructors take
						// no error position, so errpos is dropped on those two paths.
						return new NotSupportedException(message, sqlState, vendorCode, updateCounts);
					}
					
					break;
				
				case 50: 
					if (second == 50)
					{
						if (Driver.isJDBC40)
						{
							return dramevel.db.jdbc.exceptions.jdbc40.SQLDataException.createException(message, sqlState, vendorCode, errpos, rteError, updateCounts);
						}
						return new JDBCDriverException(message, sqlState, vendorCode, errpos, updateCounts);
					}
					
					if (second == 51)
					{
						if (Driver.isJDBC40)
						{
							return dramevel.db.jdbc.exceptions.jdbc40.SQLIntegrityConstraintViolationException.createException(message, sqlState, vendorCode, errpos, rteError, updateCounts);
						}
						return new DatabaseException(message, sqlState, vendorCode, errpos, updateCounts);
					}
					
					if (second == 56)
					{
						if (Driver.isJDBC40)
						{
							return dramevel.db.jdbc.exceptions.jdbc40.SQLInvalidAuthorizationSpecException.createException(message, sqlState, vendorCode, errpos, rteError, updateCounts);
						}
						return new JDBCDriverException(message, sqlState, vendorCode, errpos, updateCounts);
					}
					
					break;
				
				case 52: 
					if (second == 48)
					{
						if (Driver.isJDBC40)
						{
							return dramevel.db.jdbc.exceptions.jdbc40.SQLTransactionRollbackException.createException(message, sqlState, vendorCode, errpos, rteError, updateCounts);
						}
						return new DatabaseException(message, sqlState, vendorCode, errpos, updateCounts);
					}
					
					if (second == 50)
					{
						if (Driver.isJDBC40)
						{
							return dramevel.db.jdbc.exceptions.jdbc40.SQLSyntaxErrorException.createException(message, sqlState, vendorCode, errpos, rteError, updateCounts);
						}
						return new DatabaseException(message, sqlState, vendorCode, errpos, updateCounts);
					}
					
					break;
				
				case 72: 
					if (second == 89)
					{
						// Within the "HY" class only the exact state "HYT01" becomes a timeout,
						// and any other HY state becomes a generic driver exception.
						if (sqlState.Equals("HYT01"))
						{
							if (Driver.isJDBC40)
							{
								return dramevel.db.jdbc.exceptions.jdbc40.SQLTimeoutException.createException(message, sqlState, vendorCode, errpos, rteError, updateCounts);
							}
							return new TimeoutException(message, sqlState, vendorCode, updateCounts);
						}
						return new JDBCDriverException(message, sqlState, vendorCode, errpos, updateCounts);
					}
					
					break;
				
				default: 
					break;
				
			}
			// Reached for any pair not handled above. For example, "01000" gives '0' and '1',
			// matches neither '8' nor 'A', and lands here.
			return new JDBCDriverException(message, sqlState, vendorCode, errpos, updateCounts);
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{160, 89, 110, 100, 137})]
		private static java.sql.SQLException createException(string message, string sqlState, int vendorCode, int errpos, int rteError, int[] updateCounts, System.Exception cause)
		{
			// The classified exception is built first, and initCause is called only when a cause
			// was given, so a null cause leaves the exception without one.
			java.sql.SQLException exception = createException(message, sqlState, vendorCode, errpos, rteError, updateCounts);
			if (cause != null)
			{
				exception.initCause(cause);
			}
			return exception;
		}
		
		public virtual int[] getUpdateCountsFromLastPacket()
		{
			return m_updateCountsFromLastPacket;
		}
		
		public virtual int getRTEReturncode()
		{
			return m_rteError;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{16, 235, 43, 203, 135, 135, 231, 78, 104, 104})]
		protected internal SQLExceptionWelriMex(string reason, string sqlState, int vendorCode, int errpos, int[] updateCountsFromLastPacket):base(reason, sqlState, vendorCode)
		{
            prefix = "";
            errorPos = 0;
			m_rteError = 0;
			m_updateCountsFromLastPacket = null;
			errorPos = errpos;
			m_updateCountsFromLastPacket = updateCountsFromLastPacket;
		}
		
		public virtual int getErrorPos()
		{
			return errorPos;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(84)]
		public override string getMessage()
		{
			// With the default empty prefix the message is the same as the base message.
			return prefix + base.getMessage();
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]{45, 103, 255, 74, 75, 130})]
		public virtual bool isConnectionReleasing()
		{
			// Classifies by the vendor code given at construction: only the codes listed below
			// return true, and any other code, 0 for example, returns false.
			int errorCode = getErrorCode();
			switch (errorCode)
			{
				
				case - 904: 
				case - 813: 
				case - 709: 
				case - 708: 
				case - 75: 
				case - 71: 
				case - 70: 
				case 700: 
				case 710: 
				case 750: 
					return true;
				
				default: 
					return false;
				
			}
		}
		
		// Unlike the key-based overloads, this one takes a finished message and forwards the
		// update counts and cause unchanged, with an RTE code of 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(155)]
		public static java.sql.SQLException generateSQLException(string message, string sqlState, int vendorCode, int errpos, int[] updateCountsFromLastPacket, System.Exception cause)
		{
			return createException(message, sqlState, vendorCode, errpos, 0, updateCountsFromLastPacket, cause);
		}
		
		// Variant with three message arguments and no cause.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(165)]
		public static java.sql.SQLException generateDatabaseException(string messageKey, string sqlState, int vendorCode, int errpos, int rteError, int[] updateCountsFromLastPacket, object val1, object val2, object val3)
		{
			return createException(dramevel.db.util.MessageTranslator.translate(messageKey, val1, val2, val3), sqlState, vendorCode, errpos, rteError, updateCountsFromLastPacket);
		}
		
		// Used by .NET serialization, and it hands all restoring to the base class constructor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[HideFromJava]
		protected SQLExceptionWelriMex(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context)
		{
		}
		static SQLExceptionWelriMex()
		{
			// Created once, so every key-based exception refers to the same zero-length array.
			NO_UPDATE_COUNTS = new int[0];
		}
	}
}
