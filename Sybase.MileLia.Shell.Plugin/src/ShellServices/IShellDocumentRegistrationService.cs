/*
 * Adds key-based storage to document lifecycle notifications; Add's document argument defaults to
 * null.
 */
namespace Sybase.MileLia.Shell.Plugin.ShellServices
{
  public interface IShellDocumentRegistrationService : IShellDocumentService
  {
    bool Add(object key, object document = null);
    bool Remove(object key);
    object Retrieve(object key);
  }
}
