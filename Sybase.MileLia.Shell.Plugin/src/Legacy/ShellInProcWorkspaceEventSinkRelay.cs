using System;
using System.ComponentModel;

using PdPlugout;
using Sybase.Core;


namespace Sybase.MileLia.Shell.Plugin.Legacy
{
  /// <summary>The internal COM object passed to the legacy PD framework.</summary>
  [System.Runtime.InteropServices.ComVisible(true)]
  internal class ShellInProcWorkspaceEventSinkRelay : IPDWorkspaceEventSink
  {
    #region internal standard public interface
    /// <summary>Holder of the event sink provider to which we are proxying</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private ShellInProcExternalEventSinkAdapterProxy proxy = null;
    
    /// <summary>Target of all call backs method if different than null.</summary>
    /// <remarks> Most recent setter is taken into account: it <b>replaces</b> current one. Can be set to null, in which case no events are forwared.</remarks>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private IShellInProcWorkspaceEventSink targetHandler=null;
    /// <summary>
    /// Replacing the handler disconnects the workspace sink and reconnects it only when the new
    /// handler is non-null.
    /// </summary>
    public IShellInProcWorkspaceEventSink TargetHandler { 
      get {return targetHandler;}
      set 
      {
        // Reassigning the current handler leaves the adapter untouched.
        if (this.targetHandler!=value)
        {
          // Disconnect from current target handler,if any
          try	{ if (this.targetHandler!=null) this.proxy.adapter.WorkspaceEventSink = null;}catch(Exception e){ExceptionDialog.Show("Failed to connect legacy event sink to in-proc server",e);}
          // CheckIn to new handler if any
          this.targetHandler =  value; 
          // Errors are reported in a dialog and swallowed; targetHandler is already updated even
          // if attaching fails.
          try	{ if (this.targetHandler!=null) this.proxy.adapter.WorkspaceEventSink = this;}catch(Exception e){ExceptionDialog.Show("Failed to connect legacy event sink to in-proc server",e);}
        }
      }
    }
    #endregion

    #region IPDWorkspaceEventSink Members

    /// <summary>Relay call back method to the target handler</summary>
    public void OnCloseModel(object model_or_report_PdCommon_IdentifiedObject)
    {  if (TargetHandler!=null) this.TargetHandler.OnCloseModel(model_or_report_PdCommon_IdentifiedObject);  }

    /// <summary>Relay call back method to the target handler</summary>
    public void OnOpenModel(object model_or_report_PdCommon_IdentifiedObject)
    {  if (TargetHandler!=null) this.TargetHandler.OnOpenModel(model_or_report_PdCommon_IdentifiedObject);  }

    #endregion

    /// <summary>Only constructor</summary>
    internal ShellInProcWorkspaceEventSinkRelay(ShellInProcExternalEventSinkAdapterProxy proxy)
      { this.proxy = proxy; }
#pragma warning restore
  }
}
