/*
 * Base resource that holds an id, a name, a category and tagged values. Equality and hashing
 * depend only on Id, compared against any IResource, and ToString prefers the name over the id.
 */
using System;
using System.ComponentModel;
using System.Drawing.Imaging;
using System.Resources;

namespace Sybase.Core
{
	public class Resource : IResource
	{
		public Resource(string id, string name = null, string category = null, Collections.IKeyValueCollection taggedValues = null)
		{
			this.id = id;
			this.name = name;
			this.category = category;
			this.taggedValues = taggedValues;
		}

		#region IResource Members

		public string Category
		{
			get { return category; }
		}

		public string Id
		{
			get { return id; }
		}

		public string Name
		{
			get { return name; }
		}

		public Collections.IKeyValueCollection TaggedValues
		{
			get { return taggedValues; }
		}

		#endregion

		#region Object Overrides

		public override bool Equals(object obj)
		{
			IResource other = obj as IResource;

			// Id must be non-null here and in GetHashCode, because both call methods on it; the
			// comparison is ordinal.
			return !(other == null) && Id.Equals(other.Id);
		}

		public override int GetHashCode()
		{
			return Id.GetHashCode();
		}

		public override string ToString()
		{
			// Example: name null with id "icon1" gives "icon1"; if both are empty, the result is
			// an empty string.
			string result = string.Empty;
			if (!string.IsNullOrEmpty(name))
			{
				result = name;
			}
			else if (!string.IsNullOrEmpty(id))
			{
				result = id;
			}
			return result;
		}

		#endregion

		#region Fields

		private string id;
		private string name;
		private string category;
		private Collections.IKeyValueCollection taggedValues;

		#endregion
	}
}
