/*
 * Logs each call made through this DatabaseMetaData to m_tracer and forwards it to the wrapped
 * _inner object. Every method follows the same sequence: print a line naming _inner, the method
 * and its arguments, call the same method on _inner, print "=> " followed by the answer, then
 * return it. A result set that is not null is handed back wrapped by ResultSet.createNew with the
 * same tracer, not as _inner produced it. When _inner throws, the exception goes to traceFailure
 * and is then rethrown unchanged, so callers see the same failure they would see without tracing.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace dramevel.db.jdbc.trace.log
{
	public partial class DatabaseMetaData : java.lang.Object, java.sql.DatabaseMetaData, java.sql.Wrapper
	{

		// traceFailure is declared once, in DatabaseMetaData.cs.

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[]
		{
			168, 51, 159, 76, 113, 127, 6, 99,
			byte.MaxValue, 34, 81, 229, 50, 98, 112, 109,
			136, 98, 112, 109, 136, 98, 112, 109,
			136
		})]
		public virtual java.sql.ResultSet getTables(string catalog, string schemaPattern, string tableNamePattern, string[] types)
		{
			// The call line is printed before delegating, so it reaches the trace even when _inner
			// throws. StringBuffer.append takes the types array as an object, so the trace shows
			// the array's own string form (type and hash), not the table type names; a null
			// catalog or pattern prints as null.
			this.m_tracer.println(new java.lang.StringBuffer().append(this._inner).append(".getTables (").append(catalog).append(", ").append(schemaPattern).append(", ").append(tableNamePattern).append(", ").append(types).append(")")
				.toString());
			// result is assigned only inside the try, and the catch always rethrows, so the return
			// after the block is reached only on success.
			java.sql.ResultSet result;
			try
			{
				// Arguments go to _inner exactly as received; no pattern or type filter is checked
				// or changed here.
				java.sql.ResultSet tables = this._inner.getTables(catalog, schemaPattern, tableNamePattern, types);
				this.m_tracer.println(new java.lang.StringBuffer().append("=> ").append(tables).toString());
				// A null answer is logged as "=> null" and returned as is, so createNew is never
				// called with null.
				if (tables != null)
				{
					// The caller gets the wrapper, not _inner's result set, and the wrapper is
					// given this object's m_tracer.
					tables = ResultSet.createNew(tables, this.m_tracer);
				}
				result = tables;
			}
			catch (System.Exception ex)
			{
				// traceFailure runs first, then the bare throw rethrows the original exception
				// with its stack intact; the "=>" line is never printed on this path.
				this.traceFailure(ex);
				throw;
			}
			return result;
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			168, 81, 159, 21, 108, 255, 58, 80,
			229, 50, 98, 112, 109, 136, 98, 112,
			109, 136, 98, 112, 109, 136
		}), Throws(new string[] { "java.sql.SQLException" })]
		public virtual string getTimeDateFunctions()
		{
			// With no arguments the call line ends in an empty pair of parentheses, for example
			// "X.getTimeDateFunctions ()" where X is _inner's string form.
			this.m_tracer.println(new java.lang.StringBuffer().append(this._inner).append(".getTimeDateFunctions (").append(")").toString());
			string result;
			try
			{
				// String answers need no wrapping: the value is logged after "=>" and returned
				// unchanged, and a null answer shows as null.
				string timeDateFunctions = this._inner.getTimeDateFunctions();
				this.m_tracer.println(new java.lang.StringBuffer().append("=> ").append(timeDateFunctions).toString());
				result = timeDateFunctions;
			}
			catch (System.Exception ex)
			{
				this.traceFailure(ex);
				throw;
			}
			return result;
		}


		[Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			168, 108, 159, 21, 108, 127, 6, 99,
			byte.MaxValue, 34, 81, 229, 50, 98, 112, 109,
			136, 98, 112, 109, 136, 98, 112, 109,
			136
		})]
		public virtual java.sql.ResultSet getTypeInfo()
		{
			this.m_tracer.println(new java.lang.StringBuffer().append(this._inner).append(".getTypeInfo (").append(")").toString());
			java.sql.ResultSet result;
			try
			{
				// Same order as getTables: log the call, delegate, log the answer, then wrap it
				// only if it is not null.
				java.sql.ResultSet typeInfo = this._inner.getTypeInfo();
				this.m_tracer.println(new java.lang.StringBuffer().append("=> ").append(typeInfo).toString());
				if (typeInfo != null)
				{
					typeInfo = ResultSet.createNew(typeInfo, this.m_tracer);
				}
				result = typeInfo;
			}
			catch (System.Exception ex)
			{
				// Any exception, checked or not, passes through traceFailure before being
				// rethrown.
				this.traceFailure(ex);
				throw;
			}
			return result;
		}


		[LineNumberTable(new byte[]
		{
			168, 142, 159, 76, 113, 127, 6, 99,
			byte.MaxValue, 34, 81, 229, 50, 98, 112, 109,
			136, 98, 112, 109, 136, 98, 112, 109,
			136
		}), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.ResultSet getUDTs(string catalog, string schemaPattern, string typeNamePattern, int[] types)
		{
			// types is an int array of type codes here; like the string array in getTables, it is
			// appended as an object, so the codes themselves do not appear in the trace.
			this.m_tracer.println(new java.lang.StringBuffer().append(this._inner).append(".getUDTs (").append(catalog).append(", ").append(schemaPattern).append(", ").append(typeNamePattern).append(", ").append(types).append(")")
				.toString());
			java.sql.ResultSet result;
			try
			{
				java.sql.ResultSet udts = this._inner.getUDTs(catalog, schemaPattern, typeNamePattern, types);
				this.m_tracer.println(new java.lang.StringBuffer().append("=> ").append(udts).toString());
				// Null and non-null answers differ only in wrapping; both are logged before this
				// check.
				if (udts != null)
				{
					udts = ResultSet.createNew(udts, this.m_tracer);
				}
				result = udts;
			}
			catch (System.Exception ex)
			{
				this.traceFailure(ex);
				throw;
			}
			return result;
		}


		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[]
		{
			168, 172, 159, 21, 108, 255, 58, 80,
			229, 50, 98, 112, 109, 136, 98, 112,
			109, 136, 98, 112, 109, 136
		})]
		public virtual string getUserName()
		{
			this.m_tracer.println(new java.lang.StringBuffer().append(this._inner).append(".getUserName (").append(")").toString());
			string result;
			try
			{
				// The user name returned by _inner is written to the trace in full after "=>".
				string userName = this._inner.getUserName();
				this.m_tracer.println(new java.lang.StringBuffer().append("=> ").append(userName).toString());
				result = userName;
			}
			catch (System.Exception ex)
			{
				this.traceFailure(ex);
				throw;
			}
			return result;
		}


		[MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "java.sql.SQLException" }), LineNumberTable(new byte[]
		{
			168, 202, 159, 59, 111, 127, 6, 99,
			byte.MaxValue, 34, 81, 229, 50, 98, 112, 109,
			136, 98, 112, 109, 136, 98, 112, 109,
			136
		})]
		public virtual java.sql.ResultSet getVersionColumns(string catalog, string schema, string table)
		{
			// The three arguments are printed in call order separated by commas, for example
			// "X.getVersionColumns (cat, null, orders)" when schema is null.
			this.m_tracer.println(new java.lang.StringBuffer().append(this._inner).append(".getVersionColumns (").append(catalog).append(", ").append(schema).append(", ").append(table).append(")")
				.toString());
			java.sql.ResultSet result;
			try
			{
				java.sql.ResultSet versionColumns = this._inner.getVersionColumns(catalog, schema, table);
				this.m_tracer.println(new java.lang.StringBuffer().append("=> ").append(versionColumns).toString());
				if (versionColumns != null)
				{
					// Wrapping happens after the "=>" line, so the trace shows _inner's result
					// set, not the wrapper.
					versionColumns = ResultSet.createNew(versionColumns, this.m_tracer);
				}
				result = versionColumns;
			}
			catch (System.Exception ex)
			{
				this.traceFailure(ex);
				throw;
			}
			return result;
		}


		[LineNumberTable(new byte[]
		{
			168, 233, 159, 27, 109, 255, 58, 80,
			229, 50, 98, 112, 109, 136, 98, 112,
			109, 136, 98, 112, 109, 136
		}), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool insertsAreDetected(int type)
		{
			// The int argument prints in decimal, so a call with 1004 logs as
			// "X.insertsAreDetected (1004)".
			this.m_tracer.println(new java.lang.StringBuffer().append(this._inner).append(".insertsAreDetected (").append(type).append(")")
				.toString());
			bool result;
			try
			{
				bool answer = this._inner.insertsAreDetected(type);
				// Boolean answers print as true or false after "=>".
				this.m_tracer.println(new java.lang.StringBuffer().append("=> ").append(answer).toString());
				result = answer;
			}
			catch (System.Exception ex)
			{
				// Failure handling matches the other methods: trace the exception, then rethrow
				// it.
				this.traceFailure(ex);
				throw;
			}
			return result;
		}


		[Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			169, 4, 159, 21, 108, 255, 58, 80,
			229, 50, 98, 112, 109, 136, 98, 112,
			109, 136, 98, 112, 109, 136
		})]
		public virtual bool isCatalogAtStart()
		{
			this.m_tracer.println(new java.lang.StringBuffer().append(this._inner).append(".isCatalogAtStart (").append(")").toString());
			bool result;
			try
			{
				// The answer comes from _inner on every call; nothing is cached here, so repeated
				// calls each produce a pair of trace lines.
				bool answer = this._inner.isCatalogAtStart();
				this.m_tracer.println(new java.lang.StringBuffer().append("=> ").append(answer).toString());
				result = answer;
			}
			catch (System.Exception ex)
			{
				this.traceFailure(ex);
				throw;
			}
			return result;
		}


		[MethodImpl(MethodImplOptions.NoInlining), LineNumberTable(new byte[]
		{
			169, 31, 159, 21, 108, 255, 58, 80,
			229, 50, 98, 112, 109, 136, 98, 112,
			109, 136, 98, 112, 109, 136
		}), Throws(new string[] { "java.sql.SQLException" })]
		public virtual bool locatorsUpdateCopy()
		{
			this.m_tracer.println(new java.lang.StringBuffer().append(this._inner).append(".locatorsUpdateCopy (").append(")").toString());
			bool result;
			try
			{
				// Same pattern as isCatalogAtStart: no arguments, a boolean answer logged and
				// returned unchanged.
				bool answer = this._inner.locatorsUpdateCopy();
				this.m_tracer.println(new java.lang.StringBuffer().append("=> ").append(answer).toString());
				result = answer;
			}
			catch (System.Exception ex)
			{
				this.traceFailure(ex);
				throw;
			}
			return result;
		}


		[LineNumberTable(new byte[]
		{
			169, 58, 159, 21, 108, 255, 58, 80,
			229, 50, 98, 112, 109, 136, 98, 112,
			109, 136, 98, 112, 109, 136
		}), Throws(new string[] { "java.sql.SQLException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool nullPlusNonNullIsNull()
		{
			this.m_tracer.println(new java.lang.StringBuffer().append(this._inner).append(".nullPlusNonNullIsNull (").append(")").toString());
			bool result;
			try
			{
				// The boolean from _inner is returned as is; tracing never alters the answer.
				bool answer = this._inner.nullPlusNonNullIsNull();
				this.m_tracer.println(new java.lang.StringBuffer().append("=> ").append(answer).toString());
				result = answer;
			}
			catch (System.Exception ex)
			{
				// The exception is traced once here and rethrown, so the caller's own handling
				// still applies.
				this.traceFailure(ex);
				throw;
			}
			return result;
		}
	}
}
