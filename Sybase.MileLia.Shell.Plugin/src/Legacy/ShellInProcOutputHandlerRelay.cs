using System;
using System.ComponentModel;

using PdPlugout;

using Sybase.Core;

namespace Sybase.MileLia.Shell.Plugin.Legacy
{
  /// <summary>The internal COM object passed to the legacy PD framework.</summary>
  [System.Runtime.InteropServices.ComVisible(true)]
  internal class ShellInProcOutputHandlerRelay : _IShellOutput
  {
    #region internal standard public interface
    /// <summary>Holder of the output proxy to which we are proxying</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private ShellInProcPlugoutProxy proxy = null;
    /// <summary>Target of all call backs method if different than null.</summary>
    /// <remarks> Most recent setter is taken into account: it <b>replaces</b> current one. Can be set to null, in which case no events are forwared.</remarks>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private IShellInProcOutputHandler targetHandler=null;
    /// <summary>
    /// Replacing the handler clears the output hook and then hooks this relay again when the new
    /// handler is non-null.
    /// </summary>
    public IShellInProcOutputHandler TargetHandler { 
      get {return targetHandler;}
      set 
      {
        // The same handler set again causes no rehook.
        if(this.targetHandler!=value)
        {
          // Disconnect from current target handler,if any
          try	{ if (this.targetHandler!=null) this.proxy.Target.OutputHook = null;}catch(Exception e){ExceptionDialog.Show("Failed to connect legacy output handler to in-proc server",e);}
          // CheckIn to new handler if any
          this.targetHandler =  value; 
          // Hook errors are shown in a dialog and not rethrown.
          try	{ if (this.targetHandler!=null) this.proxy.Target.OutputHook = this;}catch(Exception e){ExceptionDialog.Show("Failed to connect legacy output handler to in-proc server",e);}
        }
      }
    }
    #endregion

    /// <summary>Relay call back method to the target handler</summary>
    public bool OnAddText(int tabId, string text)
    { return TargetHandler!=null&&TargetHandler.OnAddText(tabId, text);  }

    /// <summary>Relay call back method to the target handler</summary>
    public bool OnAutoActiveTab(int tabId) {return TargetHandler!=null&&TargetHandler.OnAutoActiveTab(tabId);}

    /// <summary>Relay call back method to the target handler</summary>
    public bool OnClear(int tabId) {return TargetHandler!=null&&TargetHandler.OnClear(tabId);}

    /// <summary>Relay call back method to the target handler</summary>
    public bool OnNewTab(int tabId, string tabName) {return TargetHandler!=null&&TargetHandler.OnNewTab(tabId, tabName);}

    /// <summary>Relay call back method to the target handler</summary>
    public bool OnSetTabStops(int tabId, int tabStopCount, ref int tabStopArray)
    {return TargetHandler!=null&&TargetHandler.OnSetTabStops(tabId, tabStopCount, ref tabStopArray);}

    /// <summary>Only constructor</summary>
    internal ShellInProcOutputHandlerRelay(ShellInProcPlugoutProxy proxy)
    { this.proxy = proxy; }
#pragma warning restore
  }
}
