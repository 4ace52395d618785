/*
 * Routes diagnostic messages through one static listener list. Constructing an instance fills that
 * list with the activated listeners passed in, the static Log and Flush calls reach each of them,
 * and Dispose closes them and empties the list.
 */
using System;
using System.Collections.Generic;


namespace Sybase.MileLia.SolutionManager.AddIn.Util
{
    public class DiagnosticHelper : IDisposable
    {
        #region Constructors
        public DiagnosticHelper(params IDiagnosticListener[] liseners)
        {
            // Clearing first means a new instance replaces, rather than adds to, the listeners
            // registered by an earlier instance.
            _listeners.Clear();
            foreach (var l in liseners)
                if (l.Activated)
                    _listeners.Add(l);
        }
        #endregion

        #region Properties
        public static bool IsActivated { get { return _listeners != null && _listeners.Count > 0; } }
        #endregion

        #region Methods
        public static void Log(String message)
        {
            _listeners.ForEach(l => l.Log(message));
        }

        public static void Log(string format, params object[] objects)
        {
            // The message is formatted inside the per-listener call, so when no listeners are
            // registered String.Format never runs.
            _listeners.ForEach(l => { String message = String.Format(format, objects); l.Log(message); });
        }

        public static void Flush()
        {
            _listeners.ForEach(l => l.Flush());
        }
        #endregion

        #region Protected Methods
        protected virtual void Dispose(Boolean disposing)
        {
            if (disposing)
            {
                _listeners.ForEach(l => l.Close());
                // After this, the static Log and Flush calls do nothing until another instance is
                // constructed.
                _listeners.Clear();
            }
        }
        #endregion

        #region IDisposable

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }
        #endregion

        #region Inner Fields
        static List<IDiagnosticListener> _listeners = new List<IDiagnosticListener>();
        #endregion
    }
}
