/*
 * Serves as a base for large-value objects whose methods follow the JDBC Blob and Clob writers and
 * positional readers, but it refuses every write. Each setter, stream opener and truncate builds a
 * message through MessageTranslator.translate and throws java.lang.UnsupportedOperationException.
 * That exception is unchecked, so callers that catch only the declared SQLException will not catch
 * it. The two positional stream readers instead throw an SQLException from SQLExceptionWelriMex
 * and are virtual, so subclasses can override them. The class holds no state, and free does
 * nothing.
 */
namespace dramevel.db.jdbc.translators
{
	public class AbstractSimpleGetval : java.lang.Object
	{
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(28)]
		public AbstractSimpleGetval()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(33)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public int setBytes(long pos, byte[] bytes)
		{
			string message = dramevel.db.util.MessageTranslator.translate("error.setbytes.notimplemented");
			throw new java.lang.UnsupportedOperationException(message);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(39)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public int setBytes(long pos, byte[] bytes, int offset, int len)
		{
			string message = dramevel.db.util.MessageTranslator.translate("error.setbytes.notimplemented");
			throw new java.lang.UnsupportedOperationException(message);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(44)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public global::java.io.OutputStream setBinaryStream(long pos)
		{
			string message = dramevel.db.util.MessageTranslator.translate("error.setbinarystream.notimplemented");
			throw new java.lang.UnsupportedOperationException(message);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(49)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public void truncate(long len)
		{
			string message = dramevel.db.util.MessageTranslator.translate("error.truncate.notimplemented");
			throw new java.lang.UnsupportedOperationException(message);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(54)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public int setString(long pos, string str)
		{
			string message = dramevel.db.util.MessageTranslator.translate("error.setstring.notimplemented");
			throw new java.lang.UnsupportedOperationException(message);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(60)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public int setString(long pos, string str, int offset, int len)
		{
			string message = dramevel.db.util.MessageTranslator.translate("error.setstring.notimplemented");
			throw new java.lang.UnsupportedOperationException(message);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(65)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public global::java.io.OutputStream setAsciiStream(long pos)
		{
			string message = dramevel.db.util.MessageTranslator.translate("error.setasciistream.notimplemented");
			throw new java.lang.UnsupportedOperationException(message);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(70)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public global::java.io.Writer setCharacterStream(long pos)
		{
			string message = dramevel.db.util.MessageTranslator.translate("error.setcharacterstream.notimplemented");
			throw new java.lang.UnsupportedOperationException(message);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(76)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.io.Reader getCharacterStream(long pos, long length)
		{
			throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.method.unsupported", "getCharacterStream", "GetvalChar");
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(83)]
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual global::java.io.InputStream getBinaryStream(long pos, long length)
		{
			throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.method.unsupported", "getBinaryStream", "GetvalCharByte");
		}

		/// <summary>
		/// Needs no work because the class holds no resources; subclasses that open streams can
		/// override it, and repeated calls are harmless.
		/// </summary>
		[global::IKVM.Attributes.Throws("java.sql.SQLException")]
		public virtual void free()
		{
		}
	}
}
