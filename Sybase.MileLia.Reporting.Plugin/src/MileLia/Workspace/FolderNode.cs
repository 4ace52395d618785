using Sybase.Core.Collections;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.MileLia.Reporting.Plugin.Document;


namespace Sybase.MileLia.Workspace
{
    /// <summary>
    /// Folder node.
    /// </summary>
    public abstract class FolderNode : Node, IFolderNode
    {
    }
}
