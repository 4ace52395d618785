using Sybase.Core.Platform.Resources;
using Sybase.Core.Util;
using System;
using System.ComponentModel;

namespace Sybase.Core.Platform.Shell
{
    /// <summary>Methods for querying resource services.</summary>
    public static class IResourceService_ExtensionMethods
    {
        /// <summary>Gets the full local path, if available, for the specified resource in the
        ///     resource provider.</summary>
        /// <param name="this">The resource service to query.</param>
        /// <param name="resource">Name of the resource to locate.</param>
        public static string GetFullLocalPath(this IResourceService @this, IFileResource resource)
        {
            if (@this == null)
            {
                throw new ArgumentNullException("@this");
            }
            if (resource == null)
            {
                throw new ArgumentNullException("resource");
            }
            // The resource's Location and Category are passed straight through. Unlike
            // GetPortablePath, no empty-string check is done here.
            return @this.GetFullLocalPath(resource.Location, resource.Category);
        }

        /// <summary>Returns a resource path using a named path from the resource service if such a</summary>
        /// <param name="this">The resource service to query.</param>
        /// <param name="resource">The resource for which to return a portable path.</param>
        /// <returns>A portable resource path, or <tt>ProductPath.ApplicationPath</tt> if the resource service</returns>
        public static string GetPortablePath(this IResourceService @this, IFileResource resource)
        {
            if (@this == null)
            {
                throw new ArgumentNullException("@this");
            }
            if (resource == null)
            {
                throw new ArgumentNullException("resource");
            }
            return GetPortablePath(@this, resource.Location, resource.Category);
        }

        /// <summary>Returns the portable path for the given resource.</summary>
        /// <param name="this">The resource service to query.</param>
        /// <param name="resourcePath">The resource path to look for within the resource service.</param>
        /// <param name="resourceCategory">The category of the resource path to look for.</param>
        /// <returns>The portable path for the resource or the path of the current application if not
        ///     portable.</returns>
        public static string GetPortablePath(this IResourceService @this, string resourcePath, string resourceCategory)
        {
            if (@this == null)
            {
                throw new ArgumentNullException("@this");
            }

            // An empty string is rejected here too, with ArgumentNullException rather than
            // ArgumentException.
            if (String.IsNullOrEmpty(resourcePath))
            {
                throw new ArgumentNullException("resourcePath");
            }

            if (String.IsNullOrEmpty(resourceCategory))
            {
                throw new ArgumentNullException("resourceCategory");
            }

            // The resource is resolved to a full local path first, and that path is then made
            // portable.
            return @this.GetPortablePath(
                @this.GetFullLocalPath(resourcePath, resourceCategory));
        }

        /// <summary>Returns the path name registered for the path name.</summary>
        /// <param name="this">The resource service to query.</param>
        /// <param name="name">The name to look for within the resource service.</param>
        /// <returns>The path registered with the specified name, or null if no such path exists or if <tt>name</tt></returns>
        public static string SafeGetNamedPath(this IResourceService @this, string name)
        {
            // A null service or an empty name returns null instead of throwing, so callers need no
            // guard.
            if (@this == null || string.IsNullOrEmpty(name)) {
                return null;
            }
            return @this.GetNamedPath(name);
        }
    } // end class IResourceService_ExtensionMethods
}
