/*
 * Sends Trace output to the host application's Output method once Initialize has supplied the
 * application. Messages written before Initialize or after Close are dropped.
 */
using System;
using System.Diagnostics;

namespace Sybase.Modeling.Transformation.Bpmn2.Utils
{
    internal class PdTraceListener : TraceListener
    {
        private PdCommon.Application _app;

        public PdTraceListener()
        {
        }

        public void Initialize(PdCommon.Application app)
        {
            _app = app;
        }

        public override void Write(string message)
        {
            if (_app != null)
            {
                _app.Output(message);
            }
        }

        public override void WriteLine(string message)
        {
            if (_app != null)
            {
                // WriteLine ends each message with CRLF; Write adds nothing.
                _app.Output(message + "\r\n");
            }
        }

        #region IDisposable Members

        public override void Close()
        {
            // Clearing the reference turns later writes into no-ops.
            _app = null;
            base.Close();
        }

        #endregion
    }
}
