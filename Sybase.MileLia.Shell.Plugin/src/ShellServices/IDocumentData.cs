/*
 * Gets or sets arbitrary document values looked up by property name.
 */
namespace Sybase.MileLia.Shell.Plugin.ShellServices
{
  public interface IDocumentData
  {
    object this[string propertyName] { get; set; }
  }
}
