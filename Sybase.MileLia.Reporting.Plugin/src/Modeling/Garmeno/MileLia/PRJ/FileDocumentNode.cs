/*
 * Wraps a project file document as a workspace tree node; the constructor rejects null.
 */
using Sybase.MileLia.Reporting.Plugin.Document;
using System;

namespace Sybase.Modeling.Garmeno.MileLia.PRJ
{
    /// <summary>
    /// Sybase.MileLia.Workspace.INode bridge to PRJ model.
    /// </summary>
    internal class FileDocumentNode : Sybase.MileLia.Workspace.DocumentNode
    {
        /// <summary>
        /// Not an IModelNode, so Node.FindModelNode and Node.GetAllModelNodes pass over this node.
        /// </summary>
        private FileDocument fileDocument = null;

        public FileDocumentNode(FileDocument fileDocument)
        {
            if (fileDocument == null)
            {
                throw new ArgumentNullException("fileDocument");
            }
            this.fileDocument = fileDocument;
        }
    }
}
