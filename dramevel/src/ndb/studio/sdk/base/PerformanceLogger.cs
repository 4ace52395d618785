/*
 * Writes timing records for code sections to a file through one shared java.util.logging logger.
 * Static setup creates the logger and attaches a file handler through initializeLog, but only if
 * the performance-log parameter is already present in Configuration. Callers pass the value
 * returned by startLog back to endLog, which logs the elapsed seconds under the same handle so the
 * two lines can be matched. Both methods do nothing unless the parameter is present at call time.
 */
using System;
using ms = System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util.logging;
using Enum = java.lang.Enum;
using ikvm.@internal;
using ikvm.runtime;
using Object = java.lang.Object;

namespace dramevel.ndb.studio.sdk.@base
{
	public class PerformanceLogger : Logger
	{
		private static PerformanceLogger perfLogger;

		private static string performanceLogFile;

		private static StringBuilder logFileValue;

		[LineNumberTable(new byte[]
		{
			159, 160, 104
		}), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal PerformanceLogger(string name, string resourceBundleName) : base(name, resourceBundleName)
		{
		}

		[LineNumberTable(new byte[]
		{
			159, 179, 139, 127,
			1, 107, 112, 146,
			207, 103, 151, 144,
			107, 103, 104, 103,
			127, 4, 163, 193
		}), MethodImpl(MethodImplOptions.NoInlining)]
		public static Logger initializeLog(Logger logger)
		{
			string valueOfCommandLineParameter = Configuration.getValueOfCommandLineParameter("-performanceLoggerDebugEnabled");
			// A value containing a backslash is treated as a directory, so the value C:\logs gives
			// the file C:\logs\Performance.log; any other value, null included, leaves the bare
			// file name, resolved against the working directory.
			if (valueOfCommandLineParameter != null && valueOfCommandLineParameter.Contains("\\"))
			{
				logFileValue = new StringBuilder(valueOfCommandLineParameter);
				logFileValue.append("\\");
				logFileValue.append(performanceLogFile);
			}
			else
			{
				logFileValue = new StringBuilder(performanceLogFile);
			}
			try
			{
				FileHandler fileHandler;
				if (logFileValue != null)
				{
					fileHandler = new FileHandler(logFileValue.toString());
				}
				else
				{
					fileHandler = new FileHandler(performanceLogFile);
				}
				// Records go only to this file: the level admits INFO and above, and parent
				// handlers are switched off so records are not passed on to parent loggers'
				// handlers.
				logger.setLevel(Level.INFO);
				SimpleFormatter formatter = new SimpleFormatter();
				fileHandler.setFormatter(formatter);
				logger.addHandler(fileHandler);
				logger.setUseParentHandlers(false);
			}
			catch (IOException)
			{
			}
			catch (ms.Exception x)
			{
				// Any other Java exception is swallowed too, leaving the logger without a file
				// handler; only exceptions that do not map to java.lang.Exception are rethrown.
				if (ByteCodeHelper.MapException<java.lang.Exception>(x, ByteCodeHelper.MapFlags.Unused) == null)
				{
					throw;
				}
			}
			return logger;
		}

		[LineNumberTable(new byte[]
		{
			159, 139, 101, 117,
			234, 76, 108, 235,
			48
		})]
		static PerformanceLogger()
		{
			perfLogger = new PerformanceLogger(ClassLiteral<PerformanceLogger>.Value.getName(), null);
			// Set before initializeLog runs, because initializeLog reads this name to build the
			// file path.
			performanceLogFile = "Performance.log";
			if (Configuration.existsCommandLineParameter("-performanceLoggerDebugEnabled"))
			{
				initializeLog(perfLogger);
			}
		}

		[LineNumberTable(new byte[]
		{
			159, 164, 113
		}), MethodImpl(MethodImplOptions.NoInlining)]
		private PerformanceLogger() : base(ClassLiteral<PerformanceLogger>.Value.getName(), null)
		{
		}

		public static PerformanceLogger getInstance()
		{
			return perfLogger;
		}

		[LineNumberTable(new byte[]
		{
			35, 99, 111, 102,
			103, 107, 105, 106,
			127, 3, 63, 24,
			197
		}), MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual long startLog(string message)
		{
			long startNanos = 0L;
			if (Configuration.existsCommandLineParameter("-performanceLoggerDebugEnabled"))
			{
				// The start time doubles as the handle; when the parameter is absent, 0 is
				// returned, and endLog treats 0 as no measurement.
				startNanos = java.lang.System.nanoTime();
				Long handle = new Long(startNanos);
				StackTraceElement[] stackTrace = java.lang.Thread.currentThread().getStackTrace();
				// Index 2 of the current thread's stack is read as the calling method, so wrapping
				// these lines in a helper method would shift which frame is reported.
				string className = stackTrace[2].getClassName();
				string methodName = stackTrace[2].getMethodName();
				perfLogger.logp(Level.INFO, className ?? "", methodName ?? "", (message != null && message.Length != 0) ? new StringBuilder(java.lang.String.valueOf(message)).append(" Handle:").append(handle.toString()).toString() : "");
			}
			return startNanos;
		}

		[LineNumberTable(new byte[]
		{
			61, 111, 103, 102,
			99, 105, 101, 132,
			101, 100, 164, 103,
			105, 143, 108, 107,
			107, 127, 5, 63,
			22, 165
		}), MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void endLog(long startTime)
		{
			if (Configuration.existsCommandLineParameter("-performanceLoggerDebugEnabled"))
			{
				Long handle = new Long(startTime);
				long now = java.lang.System.nanoTime();
				long elapsedNanos = 0L;
				// Elapsed time is 0 for a zero handle, or when the clock reads earlier than or
				// equal to the handle; otherwise, for example, 1,500,000,000 ns is logged as 1.5
				// seconds.
				if (startTime == 0L)
				{
					elapsedNanos = 0L;
				}
				else if (now < startTime)
				{
					elapsedNanos = 0L;
				}
				else if (now > startTime)
				{
					elapsedNanos = now - startTime;
				}
				Long boxedElapsedNanos = new Long(elapsedNanos);
				double elapsed = boxedElapsedNanos.doubleValue();
				double elapsedSeconds = elapsed / 1000000000.0;
				StackTraceElement[] stackTrace = java.lang.Thread.currentThread().getStackTrace();
				string className = stackTrace[2].getClassName();
				string methodName = stackTrace[2].getMethodName();
				perfLogger.logp(Level.INFO, className ?? "", methodName ?? "", new StringBuilder("Handle:").append(handle.toString()).append(" Elapsed Time: ").append(elapsedSeconds).append(" seconds \n").toString());
			}
		}
	}
}
