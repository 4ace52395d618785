/*
 * Wraps a JDBC Clob so that tracing can be turned on and off at runtime without the caller's
 * reference changing. Every Clob method forwards to the current inner object. The constructor
 * registers a weak reference to the wrapper with the trace control as a listener. On that listener
 * path, traceOn swaps the inner object for a logging Clob, and traceOff swaps the logging Clob
 * back out for the object it wraps. finalize unregisters the same weak reference.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using dramevel.db.jdbc;
using dramevel.db.jdbc.trace;

namespace dramevel.db.jdbc.trace
{
	[Implements(new string[]{"java.sql.Clob", "dramevel.db.jdbc.trace.TraceEventListener"})]
	public class Clob : java.lang.Object, java.util.EventListener, java.sql.Clob, TraceEventListener
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static java.sql.Clob createNew(java.sql.Clob inner, object _creater, TraceControl m_trcCtlP)
		{
			Clob clob = new Clob(inner, _creater, m_trcCtlP);
			return clob;
		}

		// Peels exactly one level, so a wrapper around another wrapper yields the inner wrapper,
		// not the innermost object.
		internal static java.sql.Clob getInner(java.sql.Clob lob)
		{
			// Gives the argument itself for null and for anything that is not this wrapper.
			if (lob == null || !(lob is Clob))
			{
				return lob;
			}
			Clob clob = (Clob)lob;
			return clob._inner;
		}

		public virtual java.sql.Clob getInner()
		{
			return _inner;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Clob(java.sql.Clob _innerP, object _createrP, TraceControl m_trcCtlP)
		{
			// The trace control is handed this weak reference instead of the wrapper itself. It is
			// kept in a field because finalize must remove the same reference object.
			this.weakRef = new java.lang.@ref.WeakReference(this);
			this.wrapped = false;
			this._inner = _innerP;
			this._creater = _createrP;
			this.m_trcCtl = m_trcCtlP;
			this.m_trcCtl.addTraceEventListener(this.weakRef);
			GC.KeepAlive(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void traceOn()
		{
			// The flag prevents double wrapping: a second traceOn while wrapped leaves the
			// existing logging Clob in place.
			bool notWrapped = !this.wrapped;
			if (notWrapped)
			{
				// The logging Clob is given the trace control's current tracer.
				this._inner = dramevel.db.jdbc.trace.log.Clob.createNew(this._inner, this.m_trcCtl.tracer);
			}
			this.wrapped = true;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void traceOff()
		{
			bool isWrapped = this.wrapped;
			if (isWrapped)
			{
				object inner = this._inner;
				// This cast holds only while wrapped is true exactly when traceOn has installed a
				// logging Clob as the inner object.
				this._inner = ((dramevel.db.jdbc.trace.log.Clob)inner).getInner();
			}
			this.wrapped = false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.sql.Clob getInnermost()
		{
			// Strips at most one logging layer. For example, an inner logging Clob around a driver
			// Clob D returns D, and an untraced inner D returns D directly.
			java.sql.Clob sql = this.getInner();
			bool isLogWrapper = sql is dramevel.db.jdbc.trace.log.Clob;
			if (isLogWrapper)
			{
				sql = ((dramevel.db.jdbc.trace.log.Clob)sql).getInner();
			}
			return sql;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void finalize()
		{
			// Unregisters the listener when the wrapper is collected, so the trace control drops
			// its reference entry.
			this.m_trcCtl.removeTraceEventListener(this.weakRef);
			base.finalize();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long length()
		{
			return this._inner.length();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long position(java.sql.Clob searchstr, long start)
		{
			// Only this wrapper type is unwrapped here; any other Clob argument, and null, reaches
			// the inner search as given.
			return this._inner.position(Clob.getInner(searchstr), start);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long position(string searchstr, long start)
		{
			return this._inner.position(searchstr, start);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Reader getCharacterStream()
		{
			return this._inner.getCharacterStream();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Reader getCharacterStream(long pos, long length)
		{
			return this._inner.getCharacterStream(pos, length);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual OutputStream setAsciiStream(long pos)
		{
			return this._inner.setAsciiStream(pos);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Writer setCharacterStream(long pos)
		{
			return this._inner.setCharacterStream(pos);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int setString(long pos, string str, int offset, int len)
		{
			return this._inner.setString(pos, str, offset, len);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int setString(long pos, string str)
		{
			return this._inner.setString(pos, str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual java.io.InputStream getAsciiStream()
		{
			return this._inner.getAsciiStream();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void free()
		{
			this._inner.free();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void truncate(long len)
		{
			this._inner.truncate(len);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getSubString(long pos, int length)
		{
			return this._inner.getSubString(pos, length);
		}

		// Holds either the original Clob or, while tracing is on, a logging Clob around it; every
		// forwarded call goes through whichever is current.
		private java.sql.Clob _inner;

		// True while the inner object is a logging Clob installed by traceOn.
		internal bool wrapped;

		private TraceControl m_trcCtl;

		private java.lang.@ref.WeakReference weakRef;

		private object _creater;
	}
}
