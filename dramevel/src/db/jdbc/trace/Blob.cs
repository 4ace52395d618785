namespace dramevel.db.jdbc.trace
{
	/// <summary>
	/// A blob handed out by a traced statement or result set: while tracing is on its calls pass through
	/// a trace.log.Blob layer.
	/// </summary>
	public class Blob : java.lang.Object, java.util.EventListener, java.sql.Blob, TraceEventListener
	{
		private java.sql.Blob _inner;
		internal bool wrapped;
		private TraceControl m_trcCtl;
		private java.lang.@ref.WeakReference weakRef;
		private object _creater;

		public static java.sql.Blob createNew(java.sql.Blob inner, object _creater, TraceControl m_trcCtlP)
		{
			return new Blob(inner, _creater, m_trcCtlP);
		}

		internal static java.sql.Blob getInner(java.sql.Blob blob)
		{
			return blob is Blob b ? b._inner : blob;
		}

		public virtual java.sql.Blob getInner()
		{
			return _inner;
		}

		public Blob(java.sql.Blob _innerP, object _createrP, TraceControl m_trcCtlP)
		{
			weakRef = new java.lang.@ref.WeakReference(this);
			_inner = _innerP;
			_creater = _createrP;
			m_trcCtl = m_trcCtlP;
			m_trcCtl.addTraceEventListener(weakRef);
			System.GC.KeepAlive(this);
		}

		public virtual void traceOn()
		{
			if (!wrapped)
				_inner = dramevel.db.jdbc.trace.log.Blob.createNew(_inner, m_trcCtl.tracer);
			wrapped = true;
		}

		public virtual void traceOff()
		{
			if (wrapped)
				_inner = ((dramevel.db.jdbc.trace.log.Blob)_inner).getInner();
			wrapped = false;
		}

		protected override void finalize()
		{
			m_trcCtl.removeTraceEventListener(weakRef);
			base.finalize();
		}

		public virtual byte[] getBytes(long aPosition, int aLength)
		{
			return _inner.getBytes(aPosition, aLength);
		}

		public virtual long length()
		{
			return _inner.length();
		}
	}
}
