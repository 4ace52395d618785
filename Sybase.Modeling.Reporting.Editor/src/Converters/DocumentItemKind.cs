/*
 * Names the three kinds a document item can take.
 */
namespace Sybase.Modeling.Reporting.Editor.Converters
{
  public enum DocumentItemKind
  {
    Node,
    Leaf,
    LogicalLeaf
  }
}
