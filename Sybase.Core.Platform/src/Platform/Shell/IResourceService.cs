using System;
using System.IO.IsolatedStorage;
using Sybase.Core.Platform;
using Sybase.Core.Platform.Resources;

namespace Sybase.Core.Platform.Shell
{
    /// <summary>
    /// Represents a service for resource resolution mapping local and portable file-system paths.
    /// </summary>
    /// <threadsafety instance="true" static="true" />
    public interface IResourceService : IService
    {
        /// <summary>
        /// Gets the full local file-system path for the specified resource path encoded in portable non-rooted relative format.
        /// </summary>
        String GetFullLocalPath(String portablePath);

        /// <summary>
        /// Gets the full local file-system path for the specified resource path of the respective category encoded in
        /// portable non-rooted relative format.
        /// </summary>
        String GetFullLocalPath(String resourcePath, String resourceCategory);

        /// <summary>
        /// Gets the absolute file-system path for the named private or shared file-system location.
        /// </summary>
        String GetNamedPath(String name);

        /// <summary>
        /// Gets the portable representation of the local file-system path argument, which can be used in preferences
        /// or model connections among others.
        /// The resulting path is non-rooted relative to the appropriate context starting with a category name and a
        /// forward slash - for instance, "ConfigurationFiles/SampleFile.cfg". Note that in certain circumstances
        /// the mapping can be implicit. If the path is outside the important directories, the operation will fail.
        /// </summary>
        String GetPortablePath(String localPath);
    }
}
