using System;

namespace Sybase.Core.Platform.Shell
{
    /// <summary>
    /// Represents an existing or potentially existing document.
    /// </summary>
    public interface IDocument : IService
    {
        /// <summary>
        /// Gets a value indicating the location of the file.
        /// It is an absolute path for a local file system based storage,
        /// otherwise a special string for the corresponding service.
        /// </summary>
        String Location
        {
            // This is an absolute path only for local file storage; for other services it is a
            // service-specific string.
            get;
        }
   }
}
