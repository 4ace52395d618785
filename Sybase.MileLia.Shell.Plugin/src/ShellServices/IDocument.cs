/*
 * Exposes one underlying master object for a document wrapper.
 */
namespace Sybase.MileLia.Shell.Plugin.ShellServices
{
  public interface IDocument
  {
    object MasterDocument { get; }
  }
}
