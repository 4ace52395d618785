using System;
using System.ComponentModel;

using PdPlugout;
using Sybase.Core;

namespace Sybase.MileLia.Shell.Plugin.Legacy
{
  /// <summary>The internal COM object passed to the legacy PD framework.</summary>
  [System.Runtime.InteropServices.ComVisible(true)]
  internal class ShellInProcLayoutEventSinkRelay : IPDLayoutManager
  {
    #region internal standard public interface
    /// <summary>Holder of the event sink provider to which we are proxying</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private ShellInProcLayoutManagerProxy proxy = null;
    
    /// <summary>Target of all call backs method if different than null.</summary>
    /// <remarks> Most recent setter is taken into account: it <b>replaces</b> current one. Can be set to null, in which case no events are forwared.</remarks>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private IShellInProcLayoutEventSink targetHandler=null;
    /// <summary>
    /// This relay is installed as the adapter's LayoutManager, so setting a new handler replaces
    /// the layout manager itself.
    /// </summary>
    public IShellInProcLayoutEventSink TargetHandler { 
      get {return targetHandler;}
      set 
      {
        // Reassigning the same handler does not reset the adapter's layout manager.
        if (this.targetHandler!=value)
        {
          // Disconnect from current target handler,if any
          try	{ if (this.targetHandler!=null) this.proxy.adapter.LayoutManager = null;}catch(Exception e){ExceptionDialog.Show("Failed to connect legacy layout event sink to in-proc server",e);}
          // CheckIn to new handler if any
          this.targetHandler =  value; 
          // A null handler leaves the adapter with no layout manager.
          try	{ if (this.targetHandler!=null) this.proxy.adapter.LayoutManager = this;}catch(Exception e){ExceptionDialog.Show("Failed to connect legacy layout event sink to in-proc server",e);}
        }
      }
    }
    #endregion

    #region IPDLayoutManager Members
    /// <summary>Relay call back method to the target handler</summary>
    /// <remarks>Cares about catching exception and allowing out of forwarding if already disconnected</remarks>
    public void RefreshCommandState(string sXMLCommandStateDesc)
    {
      // With no handler the refresh request is ignored.
      if (TargetHandler==null) return;
      // COM exceptions from the handler are swallowed without a dialog; all other exceptions are
      // shown with the XML text and not rethrown to the caller.
      try {TargetHandler.RefreshCommandState(sXMLCommandStateDesc);}
      catch (System.Runtime.InteropServices.COMException) { }
      catch(Exception e) {ExceptionDialog.Show("Refreshing PD command state:\n"+sXMLCommandStateDesc,e);}
    }

    /// <summary>Relay call back method to the target handler</summary>
    /// <remarks>Cares about catching exception and allowing out of forwarding if already disconnected</remarks>
    public void RefreshLayout()
    {
      // A layout refresh with no handler is ignored.
      if (TargetHandler==null) return;
      // Same error rule: COMException is silent and anything else is shown in a dialog.
      try {TargetHandler.RefreshLayout();}
        catch (System.Runtime.InteropServices.COMException) { }
        catch(Exception e) {ExceptionDialog.Show("Refreshing PD layout",e);}

    }

    #endregion

    /// <summary>Only constructor</summary>
    internal ShellInProcLayoutEventSinkRelay(ShellInProcLayoutManagerProxy proxy)
      { this.proxy = proxy; }
  }
}
