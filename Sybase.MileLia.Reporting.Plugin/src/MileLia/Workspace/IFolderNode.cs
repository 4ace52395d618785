namespace Sybase.MileLia.Workspace
{
    /// <summary>
    /// Node whose children are the contents of a folder (workspace folder, project, loaded model).
    /// </summary>
    public interface IFolderNode : INode
    {
    }
}
