/*
 * Property-name strings matching Key, FullFilename and IsModified on IIdentifiedDocument and
 * IModifiable, plus DocumentStatus.
 */
namespace Sybase.MileLia.Shell.Plugin.ShellServices
{
  public static class DocumentConstants
  {
    public const string KeyPropertyName = "Key";
    public const string FullFilenamePropertyName = "FullFilename";
    public const string DocumentStatusPropertyName = "DocumentStatus";
    public const string IsModifiedPropertyName = "IsModified";
  }
}
