/*
 * A resource identified by a file location; a null location is stored as an empty string. Equality
 * and hashing use the location against any IFileResource. Only when both locations are blank does
 * equality fall back to the Id comparison in Resource.
 */
using System;
using System.Drawing.Imaging;
using System.Resources;
using System.Text;

namespace Sybase.Core
{
	public class FileResource : Resource, IFileResource
	{
		public FileResource(string location, string name = null, string category = null, Collections.IKeyValueCollection taggedValues = null)
			: this(null, location, name, category, taggedValues)
		{
		}

		public FileResource(string id, string location, string name = null, string category = null, Collections.IKeyValueCollection taggedValues = null)
			: base(id, name, category, taggedValues)
		{
			this.location = location ?? string.Empty;
		}

		#region Object Overrides

		public override bool Equals(object obj)
		{
			if (this == obj)
			{
				return true;
			}

			IFileResource other = obj as IFileResource;

			// Fallback to base implementation only if entire location values are null.

			if (string.IsNullOrWhiteSpace(this.location) && ((other == null) || string.IsNullOrWhiteSpace(other.Location)))
			{
				return base.Equals(obj);
			}

			// string.Equals is ordinal and case-sensitive, so "C:\a.png" and "c:\a.png" are
			// treated as different resources.
			return !(other == null) && this.Location.Equals(other.Location);
		}

		public override int GetHashCode()
		{
			// Fallback to base implementation only if entire location values are null.

			if (String.IsNullOrWhiteSpace(this.location))
			{
				return base.GetHashCode();
			}

			return this.location.GetHashCode();
		}

		public override string ToString()
		{
			StringBuilder result = new StringBuilder();
			// Example: Name "Logo" with location "img/logo.png" gives "Logo - img/logo.png"; with
			// no name, only the location is shown.
			if (!string.IsNullOrEmpty(Name))
			{
				result.Append(Name);
				if (!string.IsNullOrEmpty(location))
				{
					result.Append(" - ");
				}
			}
			result.Append(location);
			return result.ToString();
		}

		#endregion

		#region IFileResource Members

		public string Location
		{
			get { return location; }
		}

		#endregion

		#region Fields

		private string location;

		#endregion
	}
}
