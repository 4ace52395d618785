using System;
using System.ComponentModel;

using PdPlugout;

using Sybase.Core;

namespace Sybase.MileLia.Shell.Plugin.Legacy
{
  /// <summary>The internal COM object passed to the legacy PD framework.</summary>
  [System.Runtime.InteropServices.ComVisible(true)]
  internal class ShellInProcProgressHandlerRelay : _IShellProgressBar
  {
    #region internal standard public interface
    /// <summary>Holder of the output proxy to which we are proxying</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private ShellInProcPlugoutProxy proxy = null;
    /// <summary>Target of all call backs method if different than null.</summary>
    /// <remarks> Most recent setter is taken into account: it <b>replaces</b> current one. Can be set to null, in which case no events are forwared.</remarks>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private IShellInProcProgressHandler targetHandler=null;
    /// <summary>
    /// Replacing the handler clears the progress bar handler and then reinstalls this relay only
    /// for a non-null handler.
    /// </summary>
    public IShellInProcProgressHandler TargetHandler { 
      get {return targetHandler;}
      set 
      {
        // Reassigning the same handler is a no-op.
        if(this.targetHandler!=value)
        {
          // Disconnect from current target handler,if any
          try	{ if (this.targetHandler!=null) this.proxy.Target.ProgressBarHandler = null;}catch(Exception e){ExceptionDialog.Show("Failed to connect legacy progress handler to in-proc server",e);}
          // CheckIn to new handler if any
          this.targetHandler =  value; 
          // Attach errors are shown in a dialog and swallowed.
          try	{ if (this.targetHandler!=null) this.proxy.Target.ProgressBarHandler = this;}catch(Exception e){ExceptionDialog.Show("Failed to connect legacy progress handler to in-proc server",e);}
        }
      }
    }
    #endregion

    #region _IShellProgressBar Members
    /// <summary>Relay call back method to the target handler</summary>
    public bool Canceled {get {return TargetHandler==null?false:TargetHandler.Canceled;}}

    /// <summary>Relay call back method to the target handler</summary>
    public void EndProgress() {if (TargetHandler!=null) TargetHandler.EndProgress();}

    /// <summary>Relay call back method to the target handler</summary>
    public void SetPos(int pos) {if (TargetHandler!=null) TargetHandler.SetPos(pos);}

    /// <summary>Relay call back method to the target handler</summary>
    public void SetStatus(int low, int high, int pos = -1, string text = "|", string text2 = "|", uint barcolor = 0xFFFFFFFFu, uint backcolor = 0xFFFFFFFFu)
    {
      // The default colour 0xFFFFFFFF and the "|" texts are passed through to the handler
      // unchanged.
      if (TargetHandler!=null) this.TargetHandler.SetStatus(low, high, pos, text, text2, barcolor, backcolor);
    }

    /// <summary>Relay call back method to the target handler</summary>
    public void SetText(string text) {if (TargetHandler!=null) this.TargetHandler.SetText(text);}

    /// <summary>Relay call back method to the target handler</summary>
    public void SetText2(string text) {if (TargetHandler!=null) this.TargetHandler.SetText2(text);}

    /// <summary>Relay call back method to the target handler</summary>
    public void StartProgress(bool canBeCanceled = false)
    {
      // Without a handler the progress calls are ignored.
      if (TargetHandler!=null) this.TargetHandler.StartProgress(canBeCanceled);
    }
    #endregion
    /// <summary>Only constructor</summary>
    internal ShellInProcProgressHandlerRelay(ShellInProcPlugoutProxy proxy)
      { this.proxy = proxy; }
#pragma warning restore
  }
}
