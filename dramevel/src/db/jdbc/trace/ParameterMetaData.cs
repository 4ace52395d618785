/*
 * Wraps a JDBC parameter metadata object so that logging can be switched on and off while callers
 * keep one reference. The constructor registers the wrapper with a TraceControl as a trace event
 * listener. traceOn and traceOff swap the delegate between the plain object and a logging wrapper
 * from the log package, and each metadata call is forwarded to whichever delegate is current.
 */
namespace dramevel.db.jdbc.trace
{
	using System;
	using PrintWriter = System.IO.TextWriter;

	public class ParameterMetaData : java.lang.Object, java.util.EventListener, java.sql.Wrapper, java.sql.ParameterMetaData, TraceEventListener
	{
		protected override void  finalize()
		{
			// Undoes the registration made in the constructor by passing the same weak reference
			// object, before the base finalizer runs.
			m_trcCtl.removeTraceEventListener(weakRef);
			base.finalize();
		}
		public virtual java.sql.ParameterMetaData getInner()
		{
			return _inner;
		}
		
		private java.sql.ParameterMetaData _inner;
		/// <summary>
		/// Set by traceOn and cleared by traceOff; while it is true, _inner is expected to be the
		/// logging wrapper, which traceOff casts back.
		/// </summary>
		internal bool wrapped;
		private TraceControl m_trcCtl;
		/// <summary>
		/// The listener is registered only through this weak reference, which does not on its own
		/// keep the wrapper reachable.
		/// </summary>
		private java.lang.@ref.WeakReference weakRef;
		private System.Object _creater;

		public static java.sql.ParameterMetaData createNew(java.sql.ParameterMetaData inner, System.Object _creater, TraceControl m_trcCtlP)
		{
			ParameterMetaData t = new ParameterMetaData(inner, _creater, m_trcCtlP);
			return t;
		}


		public ParameterMetaData(java.sql.ParameterMetaData _innerP, System.Object _createrP, TraceControl m_trcCtlP)
		{
			weakRef = new java.lang.@ref.WeakReference(this);
			wrapped = false;
			_inner = _innerP;
			_creater = _createrP;

			m_trcCtl = m_trcCtlP;
			m_trcCtl.addTraceEventListener(weakRef);

			/*
			* Make sure that the weak reference can't get cleared
			* while we are still in the constructor...
			*/
			GC.KeepAlive(this);
		}
		
		internal static java.sql.ParameterMetaData getInner(java.sql.ParameterMetaData metaData)
		{
			// Returns null for a null argument or for metadata that is not this wrapper type, so
			// callers can pass any implementation.
			if (metaData == null || !(metaData is ParameterMetaData))
				return null;
			ParameterMetaData wrapper = (ParameterMetaData) metaData;
			
			return wrapper._inner;
		}
		
		public virtual void  traceOn()
		{
			if (!wrapped)
			{
				// The flag makes repeated calls harmless: a second traceOn finds wrapped set and
				// does not stack a second logging layer.
				_inner = dramevel.db.jdbc.trace.log.ParameterMetaData.createNew(_inner, m_trcCtl.tracer);
			}
			wrapped = true;
		}
		
		public virtual void  traceOff()
		{
			if (wrapped)
			{
				_inner = ((dramevel.db.jdbc.trace.log.ParameterMetaData) _inner).getInner();
			}
			wrapped = false;
		}
		
		public virtual java.sql.ParameterMetaData getInnermost()
		{
			java.sql.ParameterMetaData t = getInner();
			if (t is dramevel.db.jdbc.trace.log.ParameterMetaData)
			{
				// Peels off at most one logging layer, which is all traceOn adds.
				t = ((dramevel.db.jdbc.trace.log.ParameterMetaData) t).getInner();
			}
			return t;
		}
		
		/*
		* Added methods from ParameterMetaData
		*/
		public virtual System.String getParameterClassName(int param)
		{
			return(_inner.getParameterClassName(param));
		}


		public virtual int getParameterCount()
		{
			return(_inner.getParameterCount());
		}


		public virtual int getParameterMode(int param)
		{
			return(_inner.getParameterMode(param));
		}


		public virtual int getParameterType(int param)
		{
			return(_inner.getParameterType(param));
		}


		public virtual System.String getParameterTypeName(int param)
		{
			return(_inner.getParameterTypeName(param));
		}


		public virtual int getPrecision(int param)
		{
			return(_inner.getPrecision(param));
		}


		public virtual int getScale(int param)
		{
			return(_inner.getScale(param));
		}


		public virtual int isNullable(int param)
		{
			return(_inner.isNullable(param));
		}
	

		public virtual bool isSigned(int param)
		{
			return(_inner.isSigned(param));
		}

		/*
		* Added methods from Wrapper
		*/
		public virtual bool isWrapperFor(java.lang.Class iface)
		{
			// Checks only this wrapper's own type, not the delegate's.
			return(iface.isInstance(this));
		}


		public virtual System.Object unwrap(java.lang.Class iface)
		{
			try
			{
				return(iface.cast(this));
			}
			catch (java.lang.ClassCastException)
			{
				throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.wrapperfor", this);
			}
		}
	}
}
