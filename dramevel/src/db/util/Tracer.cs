namespace dramevel.db.util
{
	/// <summary>
	/// Writes the driver trace to a file while tracing is on. The trace levels are the bits API (0),
	/// PACKET (1) and DISTRIBUTION (2); a file that grows past the maximum size starts over, and a traced
	/// SQL error whose code is the stop-on-error code ends the trace.
	/// </summary>
	public class Tracer : java.lang.Object
	{
		private readonly dramevel.db.jdbc.trace.TraceControl control;
		private java.io.PrintStream stream;
		private string fileName;
		private long maxSize;
		private long written;
		private int stopOnError;
		private java.util.BitSet traceLevel = new java.util.BitSet();

		public Tracer(dramevel.db.jdbc.trace.TraceControl control)
		{
			this.control = control;
		}

		/// <summary>Sets the trace file; tells whether it changed.</summary>
		public virtual bool setTraceFileName(string name)
		{
			bool changed = name != fileName;
			fileName = name;
			return changed;
		}

		/// <summary>Sets the maximum trace file size (0 or less: unlimited); tells whether it changed.</summary>
		public virtual bool setMaxTraceSize(long size)
		{
			bool changed = size != maxSize;
			maxSize = size;
			return changed;
		}

		public virtual void setStopOnError(int errorCode) { stopOnError = errorCode; }

		public virtual void setTraceLevel(java.util.BitSet level) { traceLevel = level ?? new java.util.BitSet(); }

		public virtual bool isDistributionTraceOn() { return stream != null && traceLevel.get(TraceConfiguration.JDBC_TRACE_LEVEL_DISTRIBUTION); }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual void open()
		{
			if (stream != null || fileName == null)
				return;
			try
			{
				stream = new java.io.PrintStream(new java.io.FileOutputStream(fileName, false), true);
				written = 0;
			}
			catch (java.io.IOException)
			{
				stream = null;
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual void close()
		{
			if (stream != null)
			{
				stream.flush();
				stream.close();
				stream = null;
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
		public virtual void print(string text)
		{
			if (stream == null)
				return;
			if (maxSize > 0 && written + text.Length > maxSize)
			{
				close();
				open();
			}
			stream.print(text);
			stream.flush();
			written += text.Length;
		}

		public virtual void println(string text)
		{
			print(text + java.lang.System.lineSeparator());
		}

		/// <summary>Writes the exception with its stack; the stop-on-error code switches the trace off.</summary>
		public virtual void traceException(System.Exception e)
		{
			if (stream == null)
				return;
			var buffer = new java.io.ByteArrayOutputStream();
			var ps = new java.io.PrintStream(buffer);
			java.lang.Throwable.instancehelper_printStackTrace(e, ps);
			ps.flush();
			print(buffer.toString());
			if (stopOnError != 0 && e is java.sql.SQLException sqlException && sqlException.getErrorCode() == stopOnError)
			{
				if (control != null)
					control.switchTraceOff();
				else
					close();
			}
		}

		/// <summary>Writes the current call stack.</summary>
		public virtual void whereAmI()
		{
			println(System.Environment.StackTrace);
		}

		public static string Hex2String(byte[] data)
		{
			return data == null ? "null" : Hex2StringForTrace(data, data.Length);
		}

		/// <summary>The first maxBytes bytes as hex digits, followed by "..." when the data is longer.</summary>
		public static string Hex2StringForTrace(byte[] data, int maxBytes)
		{
			if (data == null)
				return "null";
			int n = System.Math.Min(data.Length, maxBytes);
			var sb = new System.Text.StringBuilder(n * 2 + 3);
			for (int i = 0; i < n; i++)
				sb.Append(data[i].ToString("x2"));
			if (n < data.Length)
				sb.Append("...");
			return sb.ToString();
		}
	}
}
