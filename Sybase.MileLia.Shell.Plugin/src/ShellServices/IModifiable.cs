/*
 * Reports whether a document holds changes.
 */
namespace Sybase.MileLia.Shell.Plugin.ShellServices
{
  public interface IModifiable
  {
    bool IsModified { get; }
  }
}
