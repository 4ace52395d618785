/*
 * Lists currently known documents as untyped objects.
 */
using System.Collections.Generic;

namespace Sybase.MileLia.Shell.Plugin.ShellServices
{
  public interface IShellDocumentEnumerationService
  {
    IEnumerable<object> Documents { get; }
  }
}
