namespace Sybase.MileLia.Shell.Plugin.ShellServices
{
  public interface IIdentifiedDocument
  {
    /// <summary>
    /// A document may be identified in several ways.
    /// Use this property to store a document identifier such as a full file name, or an absolute URI,
    /// or an object's unique ID.
    /// </summary>
    object Key { get; }
    /// <summary>
    /// Full path of the file behind the document.
    /// </summary>
    string FullFilename { get; }
  }
}
