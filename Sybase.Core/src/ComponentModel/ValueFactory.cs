/*
 * Describes and creates instances of one type. DisplayName, Description and Image are read from
 * attributes on that type, and each returns null when its attribute is missing. Create builds a
 * new instance of the type.
 */
using System;
using System.ComponentModel;

namespace Sybase.Core.ComponentModel
{
	public class ValueFactory : IValueFactory
	{
		#region LifeCycle

		public ValueFactory(Type type, bool editOnCreate = false)
		{
			this.type = type;
			this.editOnCreate = editOnCreate;
		}

		#endregion

		#region IValueFactory Members

		public virtual string DisplayName
		{
			get
			{
				string result = null;

				DisplayNameAttribute displayNameAttr = type.GetCustomAttribute<DisplayNameAttribute>(false);
				if (displayNameAttr != null)
				{
					result = displayNameAttr.DisplayName;
				}

				return result;
			}
		}

		public virtual string Description
		{
			get
			{
				string result = null;

				DescriptionAttribute descriptionAttr = type.GetCustomAttribute<DescriptionAttribute>(false);
				if (descriptionAttr != null)
				{
					result = descriptionAttr.Description;
				}

				return result;
			}
		}

		public bool EditOnCreate
		{
			get { return editOnCreate; }
		}

		public virtual object Image
		{
			get
			{
				object result = null;

				LocalizedImageAttribute localizedImageAttr = type.GetCustomAttribute<LocalizedImageAttribute>(false);
				if (localizedImageAttr != null)
				{
					result = localizedImageAttr.Image;
				}

				return result;
			}
		}

		public virtual object Create(object component)
		{
			// The component argument is not used here; RelayValueFactory overrides this method to
			// pass it to its function.
			return type.CreateInstance();
		}

		#endregion

		#region Fields

		private Type type;
		private bool editOnCreate;

		#endregion
	}
}
