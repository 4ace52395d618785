using PdCommon;
using Sybase.Core.Util;

namespace Sybase.MileLia.LegacyPlugin.Events
{
  /// <summary>
  /// Notifies the event listener whenever a model has been
  /// opened or closed.
  /// </summary>
  /// <seealso cref="WorkspaceEventManager.AddEventListener(IWorkspaceEventListener)"/>
  public interface IWorkspaceEventListener
  {
    /// <summary>
    /// Invoked after a model has been opened.
    /// </summary>
    /// <param name="identifiedObject">The identified object opened.</param>
    /// <remarks>Currently always a <see cref="Model" /> object.</remarks>
    void OnOpenModel(IdentifiedObject identifiedObject);

    /// <summary>
    /// Invoked before a model will be closed.
    /// </summary>
    /// <param name="identifiedObject">The identified object about to close.</param>
    /// <remarks>Currently always a <see cref="Model" /> object.</remarks>
    void OnCloseModel(IdentifiedObject identifiedObject);
  } // interface IWorkspaceEventListener
}
