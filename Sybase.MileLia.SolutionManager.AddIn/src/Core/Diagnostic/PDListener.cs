/*
 * Buffers diagnostic messages in memory and passes them to the host application's output. This
 * only happens if the user's registry value ExceptionDialog, under the application's General key,
 * is "Yes". The constructor decides activation once. Log appends, Flush sends and clears the
 * buffer, and Close adds an end marker before flushing. When the listener is inactive, every call
 * does nothing.
 */
using System;
using System.Text;
using Microsoft.Win32;
using PdCommon;
using Sybase.MileLia.SolutionManager.AddIn.Util;

namespace Sybase.MileLia.SolutionManager.AddIn.Core.Diagnostic {
   public class PDListener : IDiagnosticListener {
      public PDListener(Application pdApp) {
         _pdApp = pdApp;

         if(_pdApp != null) {
            string registryKey = _pdApp.RegistryHome;
            // All trailing backslashes are trimmed before one is added back, so "X\" becomes
            // "X\General".
            registryKey = registryKey.TrimEnd(@"\".ToCharArray()) + @"\General";
            RegistryKey pdGeneralKey = Microsoft.Win32.Registry.CurrentUser.OpenSubKey(registryKey);
            string value = pdGeneralKey != null ? pdGeneralKey.GetValue("ExceptionDialog") as string : null;
            // A missing key, a missing value or a non-string value leaves the listener inactive.
            // The match is case-sensitive.
            if(!string.IsNullOrEmpty(value) && value.Equals("Yes")) {
               _activated = true;
               _builder.AppendLine("----------------------------------------");
               _builder.AppendLine(string.Format("Start ({0})", DateTime.Now));
            }
         }
      }

      public bool Activated { get { return _activated; } }

      public void Log(string message) {
         if(_activated)
            _builder.AppendLine(message);
      }

      public void Flush() {
         if(_activated) {
            string message = _builder.ToString();

            if(_pdApp != null)
               _pdApp.Output(message);

            _builder.Clear();
         }
      }

      public void Close() {
         if(_activated) {
            _builder.AppendLine(string.Format("End ({0})", DateTime.Now));
            this.Flush();
         }
      }

      private bool _activated = false;
      private Application _pdApp;
      private StringBuilder _builder = new StringBuilder();
   }
}
