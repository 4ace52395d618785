using System;
using System.ComponentModel;

using PdPlugout;

using Sybase.Core;

namespace Sybase.MileLia.Shell.Plugin.Legacy
{
  /// <summary>The internal COM object passed to the legacy PD framework.</summary>
  [System.Runtime.InteropServices.ComVisible(true)]
  internal class ShellInProcStatusIndicatorHandlerRelay : _IShellStatusBar
  {
    #region internal standard public interface
    /// <summary>Holder of the output proxy to which we are proxying</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private ShellInProcPlugoutProxy proxy = null;
    /// <summary>Target of all call backs method if different than null.</summary>
    /// <remarks> Most recent setter is taken into account: it <b>replaces</b> current one. Can be set to null, in which case no events are forwared.</remarks>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private IShellInProcStatusIndicatorHandler targetHandler=null;
    /// <summary>
    /// Replacing the handler clears the status bar handler and then reinstalls this relay only for
    /// a non-null handler.
    /// </summary>
    public IShellInProcStatusIndicatorHandler TargetHandler { 
      get {return targetHandler;}
      set 
      {
        // Reassigning the current handler does nothing.
        if(this.targetHandler!=value)
        {
          // Disconnect from current target handler,if any
          try	{ if (this.targetHandler!=null) this.proxy.Target.StatusBarHandler = null;}catch(Exception e){ExceptionDialog.Show("Failed to connect legacy status indicator handler to in-proc server",e);}
          // CheckIn to new handler if any
          this.targetHandler =  value; 
          // Failures are shown in a dialog and swallowed.
          try	{ if (this.targetHandler!=null) this.proxy.Target.StatusBarHandler = this;}catch(Exception e){ExceptionDialog.Show("Failed to connect legacy status indicator handler to in-proc server",e);}
        }
      }
    }
    #endregion

    /// <summary>Relay call back method to the target handler</summary>
    public void DeletePane(int index = -1) {if (TargetHandler!=null) TargetHandler.DeletePane(index);}

    /// <summary>Relay call back method to the target handler</summary>
    public void InsertPane(int index = -1, int width = 0, PdPlugout.StatusBarPaneStyles style = default(PdPlugout.StatusBarPaneStyles))
    {
      if (TargetHandler!=null) TargetHandler.InsertPane(index, width, (InProcStatusPaneStyles)style);
    }

    /// <summary>Relay access to the target handler</summary>
    public int PaneCount { get { return TargetHandler==null?1:TargetHandler.PaneCount;} }

    /// <summary>Relay call back method to the target handler</summary>
    public void SetPaneStyle(int index = -1, PdPlugout.StatusBarPaneStyles style = default(PdPlugout.StatusBarPaneStyles))
    {
      if (TargetHandler!=null) TargetHandler.SetPaneStyle(index, (InProcStatusPaneStyles)style);
    }

    /// <summary>Relay call back method to the target handler</summary>
    public void SetPaneText(int index = -1, string text = "", bool update = true)
    {
      if (TargetHandler!=null) TargetHandler.SetPaneText(index, text, update);
    }


    /// <summary>Only constructor</summary>
    internal ShellInProcStatusIndicatorHandlerRelay(ShellInProcPlugoutProxy proxy)
    { this.proxy = proxy; }
#pragma warning restore
  }
}
