/*
 * Signature of the DocumentOpened, DocumentClosing and DocumentClosed events on
 * IShellDocumentStatus.
 */
namespace Sybase.MileLia.Shell.Plugin.ShellServices
{
  public delegate void DocumentEventHandler(object sender, DocumentEventArgs e);
}
