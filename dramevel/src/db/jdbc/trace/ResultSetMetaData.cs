/*
 * Forwards each JDBC result set metadata call to a delegate that can be swapped at run time
 * between the plain driver object and a logging wrapper. Construction subscribes the instance to a
 * TraceControl through a weak reference, and finalization unsubscribes it. The trace callbacks
 * traceOn and traceOff, keyed on the wrapped flag, decide which delegate is current. Static
 * getInner and instance getInnermost let other code in the package reach the object behind the
 * wrappers.
 */
namespace dramevel.db.jdbc.trace
{
	using System;
	using PrintWriter = System.IO.TextWriter;

	public class ResultSetMetaData : java.lang.Object, java.util.EventListener, java.sql.ResultSetMetaData, java.sql.Wrapper, TraceEventListener
	{
		protected override void  finalize()
		{
			// Removes the registration using weakRef, the same object that was passed to
			// addTraceEventListener.
			m_trcCtl.removeTraceEventListener(weakRef);
			base.finalize();
		}
		public virtual java.sql.ResultSetMetaData getInner()
		{
			return _inner;
		}
		
		private java.sql.ResultSetMetaData _inner;
		internal bool wrapped;
		private TraceControl m_trcCtl;
		private java.lang.@ref.WeakReference weakRef;
		private System.Object _creater;

		public static java.sql.ResultSetMetaData createNew(java.sql.ResultSetMetaData inner, System.Object _creater, TraceControl m_trcCtlP)
		{
			ResultSetMetaData t = new ResultSetMetaData(inner, _creater, m_trcCtlP);
			return t;
		}


		public ResultSetMetaData(java.sql.ResultSetMetaData _innerP, System.Object _createrP, TraceControl m_trcCtlP)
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
		
		internal static java.sql.ResultSetMetaData getInner(java.sql.ResultSetMetaData metaData)
		{
			// A null or different implementation yields null rather than an exception.
			if (metaData == null || !(metaData is ResultSetMetaData))
				return null;
			ResultSetMetaData wrapper = (ResultSetMetaData) metaData;
			
			return wrapper._inner;
		}
		
		public virtual void  traceOn()
		{
			// Example: start with driver metadata D. traceOn sets _inner to a logging wrapper
			// L(D); a second traceOn sees wrapped true and keeps L(D); traceOff restores D; a
			// second traceOff sees wrapped false and leaves D alone.
			if (!wrapped)
			{
				_inner = dramevel.db.jdbc.trace.log.ResultSetMetaData.createNew(_inner, m_trcCtl.tracer);
			}
			wrapped = true;
		}
		
		public virtual void  traceOff()
		{
			if (wrapped)
			{
				// This cast relies on wrapped being true only after traceOn installed the logging
				// wrapper; if _inner held anything else while wrapped is true, the cast would
				// throw InvalidCastException.
				_inner = ((dramevel.db.jdbc.trace.log.ResultSetMetaData) _inner).getInner();
			}
			wrapped = false;
		}
		
		public virtual java.sql.ResultSetMetaData getInnermost()
		{
			java.sql.ResultSetMetaData t = getInner();
			// While tracing is on, getInner returns the logging wrapper and this returns the
			// driver object; while it is off, both return the same object.
			if (t is dramevel.db.jdbc.trace.log.ResultSetMetaData)
			{
				t = ((dramevel.db.jdbc.trace.log.ResultSetMetaData) t).getInner();
			}
			return t;
		}
		
		/*
		* Added methods from ResultSetMetaData
		*/
		public virtual bool isReadOnly(int column)
		{
			// Column indexes are passed through unchanged; their range and numbering are whatever
			// the delegate accepts.
			return(_inner.isReadOnly(column));
		}
		

		public virtual int getPrecision(int column)
		{
			return(_inner.getPrecision(column));
		}


		public virtual int getScale(int column)
		{
			return(_inner.getScale(column));
		}


		public virtual int isNullable(int column)
		{
			return(_inner.isNullable(column));
		}
	

		public virtual bool isSigned(int column)
		{
			return(_inner.isSigned(column));
		}
	

		public virtual System.String getCatalogName(int column)
		{
			return(_inner.getCatalogName(column));
		}


		public virtual System.String getColumnClassName(int column)
		{
			return(_inner.getColumnClassName(column));
		}


		public virtual int getColumnCount()
		{
			return(_inner.getColumnCount());
		}


		public virtual int getColumnDisplaySize(int column)
		{
			return(_inner.getColumnDisplaySize(column));
		}


		public virtual System.String getColumnLabel(int column)
		{
			return(_inner.getColumnLabel(column));
		}


		public virtual System.String getColumnName(int column)
		{
			return(_inner.getColumnName(column));
		}


		public virtual int getColumnType(int column)
		{
			return(_inner.getColumnType(column));
		}


		public virtual System.String getColumnTypeName(int column)
		{
			return(_inner.getColumnTypeName(column));
		}
	

		public virtual System.String getSchemaName(int column)
		{
			return(_inner.getSchemaName(column));
		}


		public virtual System.String getTableName(int column)
		{
			return(_inner.getTableName(column));
		}
	

		public virtual bool isAutoIncrement(int column)
		{
			return(_inner.isAutoIncrement(column));
		}


		public virtual bool isCaseSensitive(int column)
		{
			return(_inner.isCaseSensitive(column));
		}


		public virtual bool isCurrency(int column)
		{
			return(_inner.isCurrency(column));
		}


		public virtual bool isDefinitelyWritable(int column)
		{
			return(_inner.isDefinitelyWritable(column));
		}


		public virtual bool isSearchable(int column)
		{
			return(_inner.isSearchable(column));
		}
	

		public virtual bool isWritable(int column)
		{
			return(_inner.isWritable(column));
		}
	

		/*
		* Added methods from Wrapper
		*/
		public virtual bool isWrapperFor(java.lang.Class iface)
		{
			// Answers only for types this wrapper itself satisfies, such as
			// java.sql.ResultSetMetaData, and never for the delegate's.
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
				// A failed cast is reported as an SQLException built from the error.wrapperfor key
				// instead of the ClassCastException.
				throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.wrapperfor", this);
			}
		}
	
	}
}
