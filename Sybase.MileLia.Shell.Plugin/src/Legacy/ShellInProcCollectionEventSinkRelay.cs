using System;
using System.ComponentModel;

using PdPlugout;

using Sybase.Core;

namespace Sybase.MileLia.Shell.Plugin.Legacy
{
  /// <summary>The internal COM object passed to the legacy PD framework.</summary>
  internal class ShellInProcCollectionEventSinkRelay : IPDCollectionEventSink
  {
    #region internal standard public interface
    /// <summary>Holder of the event sink provider to which we are proxying</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private ShellInProcExternalEventSinkAdapterProxy proxy = null;
    
    /// <summary>Target of all call backs method if different than null.</summary>
    /// <remarks> Most recent setter is taken into account: it <b>replaces</b> current one. Can be set to null, in which case no events are forwared.</remarks>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private IShellInProcCollectionEventSink targetHandler=null;
    /// <summary>
    /// Replacing the handler unregisters the relay from the adapter before it registers again, so
    /// at most one collection sink is installed.
    /// </summary>
    public IShellInProcCollectionEventSink TargetHandler { 
      get {return targetHandler;}
      set 
      {
        // Reassigning the current handler is a no-op and causes no reconnect.
        if (this.targetHandler!=value)
        {
          // Disconnect from current target handler,if any
          try	{ if (this.targetHandler!=null) this.proxy.adapter.CollectionEventSink = null;}catch(Exception e){ExceptionDialog.Show("Failed to connect legacy event sink to in-proc server",e);}
          // CheckIn to new handler if any
          this.targetHandler =  value; 
          // A null handler leaves the relay detached, so the adapter stops sending collection
          // events.
          try	{ if (this.targetHandler!=null) this.proxy.adapter.CollectionEventSink = this;}catch(Exception e){ExceptionDialog.Show("Failed to connect legacy event sink to in-proc server",e);}
        }
      }
    }
    #endregion

    #region IPDCollectionEventSink Memebers
    /// <summary>Relay call back method to the target handler</summary>
    public void OnCollectionInsert(object collection_owner_PdCommon_BaseObject, int collection_dispid, object inserted_PdCommon_BaseObject, int position)
    {
      // Inserts reported while no handler is set are lost; they are not queued for a later
      // handler.
      if (TargetHandler!=null) this.TargetHandler.OnCollectionInsert(
          collection_owner_PdCommon_BaseObject, collection_dispid, inserted_PdCommon_BaseObject, position);
    }

    /// <summary>Relay call back method to the target handler</summary>
    public void OnCollectionInsertByName(object collection_owner_PdCommon_BaseObject, string collection_name, object inserted_PdCommon_BaseObject, int position)
    {
      // As with the id-based insert, events with no handler are dropped.
      if (TargetHandler!=null) this.TargetHandler.OnCollectionInsertByName(
          collection_owner_PdCommon_BaseObject, collection_name, inserted_PdCommon_BaseObject, position);
    }

    /// <summary>Relay call back method to the target handler</summary>
    public void OnCollectionRemove(object collection_owner_PdCommon_BaseObject, int collection_dispid, object removed_PdCommon_BaseObject)
    {
      // Removals with no handler set are dropped.
      if (TargetHandler!=null) this.TargetHandler.OnCollectionRemove(
        collection_owner_PdCommon_BaseObject, collection_dispid, removed_PdCommon_BaseObject);
    }

    /// <summary>Relay call back method to the target handler</summary>
    public void OnCollectionRemoveByName(object collection_owner_PdCommon_BaseObject, string collection_name, object removed_PdCommon_BaseObject)
    {
      // Name-based removals follow the same drop rule when no handler is set.
      if (TargetHandler!=null) this.TargetHandler.OnCollectionRemoveByName(
        collection_owner_PdCommon_BaseObject, collection_name, removed_PdCommon_BaseObject);
    }

    #endregion

    /// <summary>Only constructor</summary>
    internal ShellInProcCollectionEventSinkRelay(ShellInProcExternalEventSinkAdapterProxy proxy)
      {this.proxy = proxy;}
  }
}
