using System;
using System.ComponentModel;

using PdPlugout;

using Sybase.Core;
using Sybase.Core.Diagnostics;

namespace Sybase.MileLia.Shell.Plugin.Legacy
{
  /// <summary>
  /// COM-visible relay for the view and notification callbacks. Unlike the other relays,
  /// TargetHandler is a plain field, so setting it never connects or disconnects anything.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(true)]
  public class ShellInProcCallBackRelay : _IShellCallBack2, _IShellCallBack
  {
    #region internal standard public interface
    /// <summary>Holder of the output proxy to which we are proxying</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private ShellInProcPlugoutProxy proxy = null;
    
    /// <summary>Target of all call back method (if different than null).</summary>
    /// <remarks> Set by the proxy that create this relay relay. Most recent setter is taken into account: it <b>replace</b> current one if any.</remarks>
    public IShellInProcCallBack TargetHandler=null;

    #endregion
    #region IShellCallBack Members

    /// <summary>Methods that handle internal event with data for each submitted callback and forwards it to its target handler, if present (see <seealso cref = "TargetHandler"/>)</summary>
    public void OnNotify(string notification, uint item = 0u, uint data = 0u)
    {
      // Check.IsNotNull handles the missing-handler case with the given message; when the handler
      // is present, errors are shown and swallowed.
      if (Check.IsNotNull(TargetHandler, "OnNotify() call back received whislt not Connected!"))
        try { this.TargetHandler.OnNotify(notification, (IntPtr)(int)item, (IntPtr)(int)data);}
        catch(Exception e){ExceptionDialog.Show("PD Legacy Notification "+notification+" item="+item+" data="+data, e);}
    }

    /// <summary>Methods that handle internal event with data for each submitted callback and forwards it to its target handler, if present (see <seealso cref = "TargetHandler"/>)</summary>
    public void OnViewClose(object viewActiveX, PdPlugout.ViewNotifyReason reason)
    {
      // When a handler is present, exceptions are shown with the close reason and not rethrown.
      if (Check.IsNotNull(TargetHandler, "OnViewClose() call back received whislt not Connected!"))
        try { this.TargetHandler.OnViewClose(viewActiveX, (InProcViewEvent)reason);}
        catch(Exception e){ExceptionDialog.Show("PD Legacy on-view-close notification "+reason, e);}
    }
    /// <summary>Methods that handle internal event with data for each submitted callback and forwards it to its target handler, if present (see <seealso cref = "TargetHandler"/>)</summary>
    public void OnViewOpen(object viewActiveX, PdPlugout.ViewNotifyReason reason)
    {
      // When a handler is present, exceptions are shown with the open reason and not rethrown.
      if (Check.IsNotNull(TargetHandler, "OnViewOpen() call back received whislt not Connected!"))
        try{ this.TargetHandler.OnViewOpen(viewActiveX, (InProcViewEvent)reason);}
        catch(Exception e){ExceptionDialog.Show("PD Legacy on-view-open notification "+reason, e);}
    }
    #endregion

    /// <summary>Only constructor</summary>
    internal ShellInProcCallBackRelay(ShellInProcPlugoutProxy proxy)
    { this.proxy = proxy; }
  }
}
