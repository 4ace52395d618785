namespace dramevel.db.jdbc.trace.log
{
	/// <summary>Logs every call on a blob to the tracer and passes it on.</summary>
	public class Blob : java.lang.Object, java.sql.Blob
	{
		protected object _inner;
		protected dramevel.db.util.Tracer m_tracer;
		public Blob(java.sql.Blob _innerP, dramevel.db.util.Tracer m_tracerP) { _inner = _innerP; m_tracer = m_tracerP; }
		public static java.sql.Blob createNew(java.sql.Blob inner, dramevel.db.util.Tracer m_tracerP) { return new Blob(inner, m_tracerP); }
		public virtual java.sql.Blob getInner() { return (java.sql.Blob)_inner; }
		internal static java.sql.Blob getInner(java.sql.Blob blob) { return blob is Blob w ? w.getInner() : blob; }
		public virtual byte[] getBytes(long aPosition, int aLength) { return Log.call(m_tracer, _inner, "getBytes", () => ((java.sql.Blob)_inner).getBytes(aPosition, aLength), aPosition, aLength); }
		public virtual long length() { return Log.call(m_tracer, _inner, "length", () => ((java.sql.Blob)_inner).length()); }
	}
}
