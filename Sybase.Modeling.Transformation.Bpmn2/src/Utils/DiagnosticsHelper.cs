/*
 * Enables trace output only when the per-user registry value Bpmn2ImportExportLog, under the
 * application's registry home General subkey, is exactly "Yes". The application is then kept in a
 * static field, so the static Trace methods write through its Output until Dispose clears it.
 */
using System;
using Microsoft.Win32;

namespace Sybase.Modeling.Transformation.Bpmn2.Utils
{
    class DiagnosticsHelper: IDisposable
    {
        public DiagnosticsHelper(PdCommon.Application pdApplication)
        {
            // A missing key makes OpenSubKey return null; the resulting exception is swallowed and
            // tracing stays off.
            try
            {
                var regHomePath = pdApplication.RegistryHome;
                var generalRegHomePath = regHomePath.TrimEnd(new char[] { '\\' }) + "\\General";
                var key = Registry.CurrentUser.OpenSubKey(generalRegHomePath);
                var logSetting = key.GetValue("Bpmn2ImportExportLog") as string;

                // String.Compare here is case-sensitive, so "yes" leaves tracing off.
                if (String.Compare(logSetting, s_KeyValueYes) == 0)
                {
                    s_pdApp = pdApplication;
                }

            }
            catch
            {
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
                // The field is static, so disposing any instance stops tracing for every caller.
                s_pdApp = null;
            }
        }

        public static void Trace(string message)
        {
            if (s_pdApp != null)
            {
                s_pdApp.Output(message);
            }
        }

        public static void Trace(string format, params object[] args)
        {
            // Formatting runs even when tracing is off.
            Trace(String.Format(format, args));
        }
        static private PdCommon.Application s_pdApp = null;
        private const string s_KeyValueYes = "Yes";
    }
}
