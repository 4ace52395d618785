using System;
using System.ComponentModel;

using PdPlugout;

using Sybase.Core;

namespace Sybase.MileLia.Shell.Plugin.Legacy
{
  /// <summary>The internal COM object passed to the legacy PD framework.</summary>
  [System.Runtime.InteropServices.ComVisible(true)]
  internal class ShellInProcSelectionEventSinkRelay : IPDSelectionEventSink
  {
    #region internal standard public interface
    /// <summary>Holder of the event sink provider to which we are proxying</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private ShellInProcExternalEventSinkAdapterProxy proxy = null;
    
    /// <summary>Target of all call backs method if different than null.</summary>
    /// <remarks> Most recent setter is taken into account: it <b>replaces</b> current one. Can be set to null, in which case no events are forwared.</remarks>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private IShellInProcSelectionEventSink targetHandler=null;
    /// <summary>
    /// A handler change detaches the relay from the adapter and then reattaches it only for a
    /// non-null handler.
    /// </summary>
    public IShellInProcSelectionEventSink TargetHandler { 
      get {return targetHandler;}
      set 
      {
        // Setting the same handler twice does not reconnect.
        if (this.targetHandler!=value)
        {
          // Disconnect from current target handler,if any
          try	{ if (this.targetHandler!=null) this.proxy.adapter.SelectionEventSink = null;}catch(Exception e){ExceptionDialog.Show("Failed to connect legacy event sink to in-proc server",e);}
          // CheckIn to new handler if any
          this.targetHandler =  value; 
          // Failures while attaching are shown in a dialog and not rethrown, so the setter always
          // completes.
          try	{ if (this.targetHandler!=null) this.proxy.adapter.SelectionEventSink = this;}catch(Exception e){ExceptionDialog.Show("Failed to connect legacy event sink to in-proc server",e);}
        }
      }
    }
    #endregion

    #region IPDSelectionEventSink Members

    /// <summary>Relay call back method to the target handler</summary>
    public void OnSelectionChanged(object selProvider)
    {
      // With no handler the selection change is dropped.
      if (TargetHandler!=null) this.TargetHandler.OnSelectionChanged(selProvider);
    }

    #endregion

    /// <summary>Only constructor</summary>
    internal ShellInProcSelectionEventSinkRelay(ShellInProcExternalEventSinkAdapterProxy proxy)
      { this.proxy = proxy; }
#pragma warning restore
  }
}
