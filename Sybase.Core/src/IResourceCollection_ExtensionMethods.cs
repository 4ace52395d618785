/*
 * Looks up a resource by id and returns true only when it exists and is an image resource;
 * otherwise image is set to null.
 */
using System;

namespace Sybase.Core
{
	public static class IResourceCollection_ExtensionMethods
	{
		public static bool TryGetImage(this IResourceCollection @this, string resourceId, out IImageResource image)
		{
			if (@this == null)
			{
				throw new ArgumentNullException("@this");
			}

			image = null;

			IResource resource;

			if (@this.TryGetValue(resourceId, out resource))
			{
				image = resource as IImageResource;
			}

			return image != null;
		}
	}
}
