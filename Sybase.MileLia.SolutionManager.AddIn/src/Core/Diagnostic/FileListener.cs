/*
 * Appends diagnostic text to a log file in the user's temp folder, but only when the application's
 * current-user registry settings turn on the exception dialog. The constructor decides activation
 * once: it reads ExceptionDialog under RegistryHome\General, and on "Yes" opens the file for
 * appending and writes a separator line and a start time stamp. Log and Flush write only while
 * activated, and each Flush adds an end time stamp. Close releases the writer and the stream
 * whether or not activation succeeded.
 */
namespace Sybase.MileLia.SolutionManager.AddIn.Core.Diagnostic
{
    using System;
    using System.Linq;
    using System.IO;
    using Microsoft.Win32;
    using Sybase.MileLia.SolutionManager.AddIn.Util;

    /// <summary>
    /// Represents an instance of a diagnostic listener 
    /// </summary>
    public class FileListener : IDiagnosticListener
    {
        private FileStream _stream;

        private StreamWriter _writer;

        private bool _activated;

        /// <summary>
        /// Initializes a logger instance
        /// </summary>
        /// <param name="pdApp">A MileLia instance</param>
        public FileListener(PdCommon.Application pdApp)
        {
            if (pdApp != null)
            {
                string path = pdApp.RegistryHome;
                // Trailing backslashes are trimmed so that a home path with or without one gets
                // exactly one separator before General.
                path = path.TrimEnd(new char[] { '\\' }) + "\\General";
                RegistryKey key = Registry.CurrentUser.OpenSubKey(path);
                if (key != null)
                {
                    string exception = key.GetValue("ExceptionDialog") as string;
                    // The match is exact and case-sensitive, so "yes" leaves the listener
                    // inactive.
                    if (!string.IsNullOrEmpty(exception) && exception.Equals("Yes"))
                    {
                        string filepath = System.IO.Path.GetTempPath().TrimEnd(new char[] { '\\' });
                        filepath += @"\PD_SolutionManager.log";
                        try
                        {
                            // FileMode.Append creates the file if it is missing and starts writing
                            // at its end.
                            _stream = new FileStream(filepath, FileMode.Append);
                            _writer = new StreamWriter(_stream);

                            _activated = true;

                            _writer.WriteLine("----------------------------------------");
                            _writer.WriteLine(string.Format("Start ({0})", DateTime.Now));
                            
                        }
                        catch (Exception)
                        {
                            // Any failure while opening or writing the header leaves the listener
                            // inactive; a stream opened before the failure is still released by
                            // Close.
                            _activated = false;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Indicated wether this listener is activated 
        /// </summary>
        public bool Activated
        {
            get 
            {
                return _activated;
            }
        }

        /// <summary>
        /// logs a message
        /// </summary>
        /// <param name="message">message to log</param>
        public void Log(string message)
        {
            // When not activated, messages are dropped without error.
            if (_activated)
            {
                this._writer.WriteLine(message);
            }
        }

        /// <summary>
        /// Flushes the buffer
        /// </summary>
        public void Flush()
        {
            if (_activated)
            {
                // Writes an end stamp on every call, so repeated flushes put several end lines in
                // one session.
                _writer.WriteLine(string.Format("End ({0})", DateTime.Now));
                _writer.Flush();
            }
        }

        /// <summary>
        /// closes the buffer
        /// </summary>
        public void Close()
        {
            if (_writer != null)
            {
                // StreamWriter.Close also closes the underlying stream, so the following close has
                // no further effect.
                _writer.Close();
            }
            if (_stream != null)
            {
                _stream.Close();
            }
        }
    }
}
