/*
 * Appends diagnostic lines to a text file whose path comes from a registry value under the current
 * user, through static methods that all forward to one shared instance. BeginLog must run first;
 * until it finds a path, every Log call writes nothing. EndLog flushes and closes the file, and a
 * later BeginLog can reopen it.
 */
using System;
using System.IO;
using Microsoft.Win32;

namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Core
{
	class LogHelper : IDisposable
	{
		private static LogHelper _log = new LogHelper();

		public LogHelper() { }

		private StreamWriter _writer;

		private bool _initialized;

		/// <summary>
		/// Begin to write log file
		/// </summary>
		public static void BeginLog(string registryHome)
		{
			_log.Initialize(registryHome);
		}

		/// <summary>
		/// Write log info
		/// </summary>
		public static void Log(string name, object value)
		{
			_log.DoLog(name, value, null);
		}

		/// <summary>
		/// Write log info
		/// </summary>
		public static void Log(string name)
		{
			_log.DoLog(name, null, null);
		}

		/// <summary>
		/// Write log info
		/// </summary>
		public static void Log(string name, object value1, object value2)
		{
			_log.DoLog(name, value1, value2);
		}
		/// <summary>
		/// Stop to write log file
		/// </summary>
		public static void EndLog()
		{
			_log.Dispose();
		}

		private void Initialize(string registryHome)
		{
			if (!_initialized)
			{
				try
				{
					// Appends the "Paths" subkey, adding a separator only when needed: "A\" and
					// "A" both become "A\Paths". An empty or null string throws here, and the
					// catch below swallows it.
					if (registryHome[registryHome.Length - 1] == '\\')
					{
						registryHome = registryHome + "Paths";
					}
					else
					{
						registryHome = registryHome + "\\Paths";
					}
					// If the key or value is absent, the exception is swallowed and logging stays
					// off.
					RegistryKey pathKey = Registry.CurrentUser.OpenSubKey(registryHome);

					string logPath = pathKey.GetValue(Consts.IQRaLogPathValue) as string;
					if (logPath != null)
					{
						// True opens in append mode, so earlier sessions are kept.
						_writer = new StreamWriter(logPath, true);
						_initialized = true;
						_writer.WriteLine();
						_writer.WriteLine("********** " + DateTime.Now.ToString() + "***********");
					}
				}
				catch { }
			}
		}

		private void DoLog(string name, object value1, object value2)
		{
			if (_writer != null)
			{
				// With no first value only the name is written, even if a second value is given.
				if (value1 == null)
				{
					_writer.WriteLine(name);
					return;
				}
				if (value2 == null)
				{
					// Doubles get one decimal, so ("Width", 3.14159) writes "Width: [3.1]".
					if (value1.GetType() == typeof(double))
					{
						_writer.WriteLine(string.Format("{0}: [{1:N1}]", name, value1));
					}
					else
					{
						_writer.WriteLine(string.Format("{0}: [{1}]", name, value1));
					}
					return;
				}
				// Both values must be doubles for the one-decimal format.
				if (value1.GetType() == typeof(double) && value2.GetType() == typeof(double))
				{
					_writer.WriteLine(string.Format("{0}: [{1:N1}, {2:N1}]", name, value1, value2));
				}
				else
				{
					_writer.WriteLine(string.Format("{0}: [{1}, {2}]", name, value1, value2));
				}
			}
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}

		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (_writer != null && _initialized)
				{
					_writer.Flush();
					_writer.Close();
					_writer.Dispose();
					_writer = null;
					_initialized = false;
				}
			}
		}
	}
}
