using System;
using System.ComponentModel;

using PdPlugout;

using Sybase.Core;

namespace Sybase.MileLia.Shell.Plugin.Legacy
{
  /// <summary>The internal COM object passed to the legacy PD framework.</summary>
  internal class ShellInProcAttributeEventSinkRelay : IPDAttributeEventSink
  {
    #region internal standard public interface
    /// <summary>Holder of the event sink provider to which we are proxying</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private ShellInProcExternalEventSinkAdapterProxy proxy = null;
    
    /// <summary>Target of all call backs method if different than null.</summary>
    /// <remarks> Most recent setter is taken into account: it <b>replaces</b> current one. Can be set to null, in which case no events are forwared.</remarks>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private IShellInProcAttributeEventSink targetHandler=null;
    /// <summary>
    /// Setting a new handler first clears the adapter's sink and then registers this relay again,
    /// so the adapter never holds two sinks at once.
    /// </summary>
    public IShellInProcAttributeEventSink TargetHandler { 
      get {return targetHandler;}
      set 
      {
        // Assigning the same handler again does nothing, so the adapter is not disconnected and
        // reconnected for nothing.
        if (this.targetHandler!=value)
        {
          // Disconnect from current target handler,if any
          try	{ if (this.targetHandler!=null) this.proxy.adapter.AttributeEventSink = null;}catch(Exception e){ExceptionDialog.Show("Failed to connect legacy event sink to in-proc server",e);}
          // CheckIn to new handler if any
          this.targetHandler =  value; 
          // Only a non-null handler registers the relay; setting null leaves the adapter with no
          // attribute sink.
          try	{ if (this.targetHandler!=null) this.proxy.adapter.AttributeEventSink = this;}catch(Exception e){ExceptionDialog.Show("Failed to connect legacy event sink to in-proc server",e);}
        }
      }
    }
    #endregion

    #region IPDAttributeEventSink Memebers
    /// <summary>Relay call back method to the target handler</summary>
    public void OnAttributeChange(object attribute_owner_PdCommon_BaseObject, int attribute_dispid)
    {
      // Events that arrive while no handler is set are dropped without error.
      if (TargetHandler!=null) this.TargetHandler.OnAttributeChange(attribute_owner_PdCommon_BaseObject, attribute_dispid);
    }

    /// <summary>Relay call back method to the target handler</summary>
    public void OnAttributeChangeByName(object attribute_owner_PdCommon_BaseObject, string attribute_name)
    {
      // Same rule as above: with no handler the name-based change is ignored.
      if (TargetHandler!=null) this.TargetHandler.OnAttributeChangeByName(attribute_owner_PdCommon_BaseObject, attribute_name);
    }

    /// <summary>Relay call back method to the target handler</summary>
    public void OnDelete(object pdCommon_BaseObject)
    {
      // A delete notification with no handler set is ignored.
      if (TargetHandler!=null) this.TargetHandler.OnDelete(pdCommon_BaseObject);
    }

    #endregion

    /// <summary>Only constructor</summary>
    internal ShellInProcAttributeEventSinkRelay(ShellInProcExternalEventSinkAdapterProxy proxy)
      {this.proxy = proxy;}
  }
}
