using System;

namespace Sybase.Core.Platform.Shell
{
    /// <summary>
    /// Represents a service associating opened views or possible views with
    /// file-system based or other document addresses.
    /// </summary>
    public interface IDocumentService : IService
    {
        /// <summary>
        /// Gets a view-unique document (resource) handle that is associated
        /// with the specified view's editor content.
        /// </summary>
        IDocument GetDocument(Object documentItem);
    }
}
