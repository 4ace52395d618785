using Sybase.Core.Util;

namespace Sybase.MileLia.LegacyPlugin.Events
{
  /// <summary>
  /// Notifies the event listener whenever the selection has been changed.
  /// </summary>
  /// <seealso cref="WorkspaceEventManager.AddEventListener(ISelectionEventListener)"/>
  public interface ISelectionEventListener
  {
    /// <summary>
    /// Called when the selection has been changed.
    /// </summary>
    /// <param name="selectionProvider">The object being selected. (may be PdWSP.WSPBaseSelectionManager or null)</param>
    void OnSelectionChanged(PdCommon.BaseObject selectionProvider);
  } // interface ISelectionEventListener
}
