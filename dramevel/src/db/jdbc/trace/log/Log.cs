namespace dramevel.db.jdbc.trace.log
{
	/// <summary>
	/// The logging step of the trace wrappers: writes "inner.method (args)" before the call, "=> result"
	/// after it, and " &lt;-!" with the exception when the inner call fails.
	/// </summary>
	internal static class Log
	{
		private static void enter(dramevel.db.util.Tracer tracer, object inner, string method, object[] args)
		{
			tracer.println(inner + "." + method + " (" + string.Join(", ", System.Array.ConvertAll(args, a => "" + a)) + ")");
		}

		internal static T call<T>(dramevel.db.util.Tracer tracer, object inner, string method, System.Func<T> f, params object[] args)
		{
			return call(tracer, inner, method, true, f, args);
		}

		private static T call<T>(dramevel.db.util.Tracer tracer, object inner, string method, bool showResult, System.Func<T> f, object[] args)
		{
			enter(tracer, inner, method, args);
			try
			{
				T result = f();
				if (showResult)
					tracer.println("=> " + result);
				return result;
			}
			catch (System.Exception e)
			{
				tracer.println(" <-!");
				tracer.traceException(e);
				throw;
			}
		}

		internal static void run(dramevel.db.util.Tracer tracer, object inner, string method, System.Action f, params object[] args)
		{
			call(tracer, inner, method, false, () => { f(); return (object)null; }, args);
		}
	}
}
