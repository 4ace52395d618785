namespace Sybase.MileLia.Workspace
{
    /// <summary>
    /// Node that stands for a document (a model or a file) of the workspace.
    /// </summary>
    public interface IDocumentNode : INode
    {
    }
}
