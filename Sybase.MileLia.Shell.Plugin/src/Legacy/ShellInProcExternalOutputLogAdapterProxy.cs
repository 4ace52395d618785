/*
 * Forwards output-log calls (creating, finding, activating and clearing tabs, and writing text to
 * them) to an external log adapter taken from the plugout proxy's target when the proxy is built.
 * Each forwarding member first checks the held adapter and does nothing, or returns 0, when it is
 * null. Explicit disposal releases the COM object and clears the field, so every later call
 * becomes a no-op.
 */
using PdPlugout;
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
namespace Sybase.MileLia.Shell.Plugin.Legacy
{
    internal class ShellInProcExternalOutputLogAdapterProxy : InProcOutputAdapterProxy, IShellInProcExternalOutputLogAdapterProxy,
        IDisposable
    {
        /// <summary>
        /// Set once in the constructor and cleared only by Dispose(true); while it is null, every
        /// forwarding member skips the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        internal _IExternalOutputLogAdapter adapter;

        public override uint AddDynamicTab(string title)
        {
            // Returns 0 instead of throwing when no adapter is held; HasTab does the same.
            if (adapter == null)
            {
                return 0;
            }
            return adapter.AddDynamicTab(title);
        }
        public override uint HasTab(string sTitle)
        {
            if (adapter == null)
            {
                return 0;
            }
            return adapter.HasTab(sTitle);
        }

        public override void ActivateTab(uint nTabId)
        {
            if (adapter == null)
            {
                return;
            }
            adapter.ActivateTab(nTabId);
        }
        public override void AddText(uint nTabId, string text)
        {
            if (adapter == null)
            {
                return;
            }
            adapter.AddText(nTabId, text);
        }
        public override void AddLine(uint nTabId, string line)
        {
            if (adapter == null)
            {
                return;
            }
            adapter.AddLine(nTabId, line);
        }

        public override void ClearText(uint nTabId)
        {
            if (adapter == null)
            {
                return;
            }
            adapter.ClearText(nTabId);
        }
        #region Dispose

        internal ShellInProcExternalOutputLogAdapterProxy(ShellInProcPlugoutProxy proxy)
        {
            this.adapter = proxy.Target.ExternalOutputLogAdapter;
        }
        ~ShellInProcExternalOutputLogAdapterProxy()
        {
            this.Dispose(false);
        }
        public void Dispose()
        {
            this.Dispose(true);
        }

        /// <summary>
        /// Only the true path does any work, so the finalizer's Dispose(false) call releases
        /// nothing.
        /// </summary>
        public void Dispose(bool isDisposing = false)
        {
            if (isDisposing)
            {
                if (this.adapter != null)
                {
                    // FinalReleaseComObject drops every reference counted on this runtime callable
                    // wrapper at once, not just one.
                    Marshal.FinalReleaseComObject(this.adapter);
                }
                this.adapter = null;
                // Prevents the finalizer from running after an explicit dispose.
                GC.SuppressFinalize(this);
            }
        }
        #endregion
    }
}
