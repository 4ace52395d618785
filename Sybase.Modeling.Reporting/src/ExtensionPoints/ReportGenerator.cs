/*
 * Extension point descriptor for a report generator, optionally carrying a code string given at
 * construction.
 */
using Sybase.Core.Platform;

namespace Sybase.Modeling.Reporting.ExtensionPoints
{
  [ExtensionPoint]
  public class ReportGenerator : ExtensionDescriptor
  {
    public ReportGenerator()
      : base()
    {
    }

    public ReportGenerator(string code)
    {
      Code = code;
    }

    public string Code { get; set; }
  }
}
