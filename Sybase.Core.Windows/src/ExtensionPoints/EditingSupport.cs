/*
 * Marks EditingSupport as an extension point, with optional assembly names passed on to its base
 * descriptor.
 */
using Sybase.Core.Platform;

namespace Sybase.Core.Windows.ExtensionPoints
{
  [ExtensionPoint]
  public class EditingSupport : SupportDescriptor
  {
    public EditingSupport()
    {
    }

    public EditingSupport( params string[] assemblyNames )
      : base( assemblyNames )
    {
    }
  }
}
