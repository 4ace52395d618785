/*
 * Checks on a file resource's Location that accept null. Both return false for a null resource,
 * Exists also returns false for a null location, and otherwise they use File.Exists and
 * Path.IsPathRooted.
 */
using System.IO;

namespace Sybase.Core
{
	public static class IFileResource_ExtensionMethods
	{
		public static bool Exists(this IFileResource @this)
		{
			bool result = false;

			if (@this != null)
			{
				string location = @this.Location;

				if (location != null)
				{
					result = File.Exists(location);
				}
			}

			return result;
		}

		public static bool HasAbsoluteLocation(this IFileResource @this)
		{
			bool result = false;

			if (@this != null)
			{
				result = Path.IsPathRooted(@this.Location);
			}

			return result;
		}
	}
}
