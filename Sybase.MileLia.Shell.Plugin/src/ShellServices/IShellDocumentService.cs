/*
 * Receives a document's open and close transitions and answers whether it is closing.
 */
namespace Sybase.MileLia.Shell.Plugin.ShellServices
{
  public interface IShellDocumentService
  {
    void OnDocumentOpened(object document);
    void OnDocumentClosing(object document);
    void OnDocumentClosed(object document);

    bool IsDocumentClosing(object document);
  }
}
