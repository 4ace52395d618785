namespace dramevel.db.jdbc.trace
{
	using System;
	using PrintWriter = System.IO.TextWriter;

	/// <summary>
	/// Forwards every column query to _inner, which is either the driver's object or a logging
	/// wrapper around it, swapped as tracing is switched on or off at runtime.
	/// </summary>
	public class ResultSetMetaData : java.lang.Object, java.util.EventListener, java.sql.ResultSetMetaData, java.sql.Wrapper, TraceEventListener
	{
		protected override void  finalize()
		{
			// Unregisters the same weak reference that the constructor registered, so the
			// controller stops notifying a collected wrapper.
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

		public static java.sql.ResultSetMetaData createNew(java.sql.ResultSetMetaData obj, System.Object _creater, TraceControl m_trcCtlP)
		{
			ResultSetMetaData t = new ResultSetMetaData(obj, _creater, m_trcCtlP);
			return t;
		}


		public ResultSetMetaData(java.sql.ResultSetMetaData _innerP, System.Object _createrP, TraceControl m_trcCtlP)
		{
			weakRef = new java.lang.@ref.WeakReference(this);
			wrapped = false;
			_inner = _innerP;
			_creater = _createrP;

			m_trcCtl = m_trcCtlP;
			// The controller receives only a weak reference, so this registration by itself does
			// not keep the wrapper alive; finalize removes the same reference again.
			m_trcCtl.addTraceEventListener(weakRef);

			/*
			* Make sure that the weak reference can't get cleared
			* while we are still in the constructor...
			*/
			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// Returns null for null or for any object that is not this wrapper type; otherwise it
		/// returns the current inner object, which may still be the logging layer.
		/// </summary>
		internal static java.sql.ResultSetMetaData getInner(java.sql.ResultSetMetaData a)
		{
			if (a == null || !(a is ResultSetMetaData))
				return null;
			ResultSetMetaData t = (ResultSetMetaData) a;
			
			return t._inner;
		}
		
		public virtual void  traceOn()
		{
			// The flag keeps repeated traceOn calls from stacking one logging layer on another;
			// two calls still leave exactly one layer.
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
				// The cast assumes that _inner was replaced by traceOn while the flag was set, so
				// _inner must not be reassigned elsewhere while wrapped is true.
				_inner = ((dramevel.db.jdbc.trace.log.ResultSetMetaData) _inner).getInner();
			}
			wrapped = false;
		}
		
		public virtual java.sql.ResultSetMetaData getInnermost()
		{
			java.sql.ResultSetMetaData t = getInner();
			if (t is dramevel.db.jdbc.trace.log.ResultSetMetaData)
			{
				t = ((dramevel.db.jdbc.trace.log.ResultSetMetaData) t).getInner();
			}
			return t;
		}
		
		/*
		* Added methods from ResultSetMetaData
		*/
		public virtual bool isReadOnly(int arg0)
		{
			return(_inner.isReadOnly(arg0));
		}
		

		public virtual int getPrecision(int arg0)
		{
			return(_inner.getPrecision(arg0));
		}


		public virtual int getScale(int arg0)
		{
			return(_inner.getScale(arg0));
		}


		public virtual int isNullable(int arg0)
		{
			return(_inner.isNullable(arg0));
		}
	

		public virtual bool isSigned(int arg0)
		{
			return(_inner.isSigned(arg0));
		}
	

		public virtual System.String getCatalogName(int arg0)
		{
			return(_inner.getCatalogName(arg0));
		}


		public virtual System.String getColumnClassName(int arg0)
		{
			return(_inner.getColumnClassName(arg0));
		}


		public virtual int getColumnCount()
		{
			return(_inner.getColumnCount());
		}


		public virtual int getColumnDisplaySize(int arg0)
		{
			return(_inner.getColumnDisplaySize(arg0));
		}


		public virtual System.String getColumnLabel(int arg0)
		{
			return(_inner.getColumnLabel(arg0));
		}


		public virtual System.String getColumnName(int arg0)
		{
			return(_inner.getColumnName(arg0));
		}


		public virtual int getColumnType(int arg0)
		{
			return(_inner.getColumnType(arg0));
		}


		public virtual System.String getColumnTypeName(int arg0)
		{
			return(_inner.getColumnTypeName(arg0));
		}
	

		public virtual System.String getSchemaName(int arg0)
		{
			return(_inner.getSchemaName(arg0));
		}


		public virtual System.String getTableName(int arg0)
		{
			return(_inner.getTableName(arg0));
		}
	

		public virtual bool isAutoIncrement(int arg0)
		{
			return(_inner.isAutoIncrement(arg0));
		}


		public virtual bool isCaseSensitive(int arg0)
		{
			return(_inner.isCaseSensitive(arg0));
		}


		public virtual bool isCurrency(int arg0)
		{
			return(_inner.isCurrency(arg0));
		}


		public virtual bool isDefinitelyWritable(int arg0)
		{
			return(_inner.isDefinitelyWritable(arg0));
		}


		public virtual bool isSearchable(int arg0)
		{
			return(_inner.isSearchable(arg0));
		}
	

		public virtual bool isWritable(int arg0)
		{
			return(_inner.isWritable(arg0));
		}
	

		/*
		* Added methods from Wrapper
		*/
		public virtual bool isWrapperFor(java.lang.Class arg0)
		{
			// Tests this wrapper itself, not _inner, so asking about the driver's own type gives
			// false.
			return(arg0.isInstance(this));
		}


		/// <summary>
		/// Casts this wrapper only and reports a failed cast as an SQLException, as the JDBC
		/// Wrapper contract expects.
		/// </summary>
		public virtual System.Object unwrap(java.lang.Class arg0)
		{
			try
			{
				return(arg0.cast(this));
			}
			catch (java.lang.ClassCastException)
			{
				throw dramevel.db.jdbc.exceptions.SQLExceptionWelriMex.generateSQLException("error.wrapperfor", this);
			}
		}
	
	}
}
