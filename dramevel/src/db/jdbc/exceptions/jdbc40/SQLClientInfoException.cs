/*
 * Exception for client-info properties that could not be set. It carries the per-name failure map
 * together with a translated message, SQL state and message id. It also answers the driver's own
 * exception interface with fixed values.
 */
namespace dramevel.db.jdbc.exceptions.jdbc40
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"dramevel.db.jdbc.exceptions.SQLExceptionWelriMexInterface"
	})]
	public class SQLClientInfoException : global::java.sql.SQLClientInfoException, global::dramevel.db.jdbc.exceptions.SQLExceptionWelriMexInterface
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void ensureInitialized()
		{
		}

		// Entry point used when setting client info fails. The map's keys are property names and
		// its values ClientInfoStatus reasons.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(71)]
		public static global::java.sql.SQLClientInfoException createException(global::java.util.HashMap failedProperties)
		{
			return new dramevel.db.jdbc.exceptions.jdbc40.SQLClientInfoException(failedProperties);
		}

		// The message names only the first key of the map's key set. With several failures, only
		// one name appears, and which one follows HashMap order. An empty map has no first
		// element, so the indexing fails.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			159, 190, 255, 19, 72
		})]
		private SQLClientInfoException(global::java.util.HashMap hashMap) : base(global::dramevel.db.util.MessageTranslator.translate("error.connection.setclientinfopropertynotsupported", hashMap.keySet().toArray()[0]), global::dramevel.db.util.MessageTranslator.getSQLState("error.connection.setclientinfopropertynotsupported"), global::dramevel.db.util.MessageTranslator.getMessageID("error.connection.setclientinfopropertynotsupported"), hashMap)
		{
		}

		// Copies message, SQL state and error code from another SQLException and carries no
		// failure map.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			9, 121
		})]
		public SQLClientInfoException(global::java.sql.SQLException ex) : base(global::java.lang.Throwable.instancehelper_getMessage(ex), ex.getSQLState(), ex.getErrorCode(), null)
		{
		}

		// No error position, connection release or runtime return code applies here, so these
		// methods give fixed values.
		public virtual int getErrorPos()
		{
			return 0;
		}

		public virtual bool isConnectionReleasing()
		{
			return false;
		}

		public virtual int getRTEReturncode()
		{
			return 0;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(79)]
		public virtual int[] getUpdateCountsFromLastPacket()
		{
			return dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.NO_UPDATE_COUNTS;
		}

		[global::IKVM.Attributes.HideFromJava]
		protected SQLClientInfoException(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
