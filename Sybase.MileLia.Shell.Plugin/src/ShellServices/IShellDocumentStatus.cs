namespace Sybase.MileLia.Shell.Plugin.ShellServices
{
  public interface IShellDocumentStatus
  {
    // These events are fired when the document status changes
    event DocumentEventHandler DocumentOpened;
    /// <summary>
    /// Raised before the document closes; DocumentClosed follows once it is gone.
    /// </summary>
    event DocumentEventHandler DocumentClosing;
    event DocumentEventHandler DocumentClosed;
  }
}
