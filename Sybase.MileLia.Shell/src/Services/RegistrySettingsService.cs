/*
 * Saves chosen properties of an object as strings through GlobalSettings and restores them by
 * reflection. The object's class carries a SettingsKey attribute that names the root key. Each
 * property marked with SettingKeyValue is stored under root\subkey, with the property name as the
 * value name; the subkey is the attribute's Name, or the class name when that is empty.
 * SaveSettings writes the ToString() text of each non-null value. LoadSettings reads the text
 * back, falls back to the attribute's default, and converts it to int or, through TypeDescriptor,
 * to other types.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Sybase.MileLia.Core.Settings;
using Sybase.Core;

namespace Sybase.MileLia.Shell.Services
{
	/// <summary>
	/// The int constructor keeps its default as text, so both overloads feed the same string path
	/// used when loading.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property)]
	public class SettingKeyValue : Attribute
	{
		public SettingKeyValue(int defaultValue)
		{
			DefaultValue = defaultValue.ToString();
		}

		public SettingKeyValue(string defaultValue)
		{
			DefaultValue = defaultValue;
		}

		public string Name
    {
      get; 
      set;
    }

		public string DefaultValue
		{
			get;
			private set;
		}
	}

	public class RegistrySettingsService : ISettingsService
	{
		private Type m_Type;
		private object m_CurrentObject;

		public RegistrySettingsService(object currentObject)
		{
			if (currentObject == null)
				throw new ArgumentNullException("currentObject");

			// The runtime type, not a declared base type, decides which attributes and properties
			// are scanned.
			m_Type = currentObject.GetType();
			m_CurrentObject = currentObject;
		}

		private string GetSettingsKey()
		{
			// Inherited attributes count, so a subclass without its own SettingsKey uses its base
			// class's key; when there are several, only the first one returned is used.
			SettingsKey[] attributes = (SettingsKey[])m_Type.GetCustomAttributes(typeof(SettingsKey), true);
			if (attributes.Length == 0)
				return string.Empty;

			SettingsKey attribute = attributes[0];
			return attribute.Name;
		}

		/// <summary>
		/// Returns the subkey name for a marked property, with its declared default in the out
		/// parameter. An unmarked property yields an empty name, which both callers treat as a
		/// signal to skip it.
		/// </summary>
		private string GetSettingKeyValue(string propertyName, out string defaultValue)
		{
			string name = string.Empty;
			defaultValue = string.Empty;

			PropertyInfo info = m_Type.GetProperty(propertyName);
			bool isMarked = Attribute.IsDefined(info, typeof(SettingKeyValue));

			if (isMarked)
			{
				SettingKeyValue attribute = (SettingKeyValue) Attribute.GetCustomAttribute(info, typeof(SettingKeyValue));
				if (attribute != null)
				{
					if (!string.IsNullOrEmpty(attribute.Name))
						name = attribute.Name;
					else
						name = m_Type.Name;

					defaultValue = attribute.DefaultValue;
				}
			}

			return name;
		}

		/// <summary>
		/// Saves the setting.
		/// </summary>
		public void SaveSettings()
		{
			string key = GetSettingsKey();

			if (string.IsNullOrEmpty(key))
				return;

			foreach (PropertyInfo propertyInfo in m_Type.GetProperties())
			{
				PropertyInfo info = propertyInfo;
				if (info == null)
					continue;

				string hive = string.Empty;
				string defaultValue = string.Empty;

				string name = GetSettingKeyValue(info.Name, out defaultValue);
				if (string.IsNullOrEmpty(name))
					continue;

				// Example: for a class Options whose SettingsKey Name is App\Options, a property
				// Width marked [SettingKeyValue(100)] with value 250 is written as Width = "250"
				// under App\Options\Options.
				hive = key + @"\" + name;

				object propertyValue = null;
				try
				{
					propertyValue = info.GetValue(m_CurrentObject, null);
				}
				catch (Exception ex)
				{
					ExceptionDialog.Show("Could not get value for " + info.Name, ex);
				}

				// A null value, or one that couldn't be read, writes nothing, so any value stored
				// earlier stays in place.
				if (propertyValue == null)
					continue;

				string value = propertyValue.ToString();

				GlobalSettings.SetValue(hive, info.Name, value);
			}
		}

		/// <summary>
		/// Load a setting.
		/// </summary>
		public void LoadSettings()
		{
			string key = GetSettingsKey();
			if (string.IsNullOrEmpty(key))
				return;

			foreach (PropertyInfo propertyInfo in m_Type.GetProperties())
			{
				PropertyInfo info = propertyInfo;
				if (info == null)
					continue;

				string hive = string.Empty;
				string defaultValue = string.Empty;

				string name = GetSettingKeyValue(info.Name, out defaultValue);
				if (string.IsNullOrEmpty(name))
					continue;

				hive = key + @"\" + name;
				// Null here means no value is stored, which is different from a stored empty
				// string.
				string value = GlobalSettings.GetValue(hive, info.Name, null);

				// Properties with an empty default are not restored when no value is saved.
				if (value == null && string.IsNullOrEmpty(defaultValue))
					continue;

				// not saved - take default
				if (value == null)
					value = defaultValue;

				object valueToSet = null;

				// Support string properties
				if (info.PropertyType == typeof(string) || info.PropertyType == typeof(string))
				{
					valueToSet = value;
				}
				else if (info.PropertyType == typeof(int))
				{
					if (string.IsNullOrWhiteSpace(value))
						continue;

					int resultValue = -1;

					// With default 100 and no stored entry, Width is restored to 100; a stored
					// "abc" shows a dialog and leaves the property unchanged.
					if (Int32.TryParse(value, out resultValue))
						valueToSet = resultValue;
					else
					{
						ExceptionDialog.Show("Could not convert settings string value " + value + " for " + info.Name, (string)null);
						continue;
					}
				}
				else
				{
					// Other property types, e.g. bool or enum, are read back from the ToString()
					// form that SaveSettings writes.
					try
					{
						valueToSet = TypeDescriptor.GetConverter(info.PropertyType).ConvertFromString(value);
					}
					catch (Exception ex)
					{
						ExceptionDialog.Show("Could not convert settings string value " + value + " for " + info.Name, ex);
						continue;
					}
				}

				// A failing setter is reported, and the loop goes on with the next property.
				try
				{
					info.SetValue(m_CurrentObject, valueToSet, null);
				}
				catch (Exception ex)
				{
					ExceptionDialog.Show("Could not restore settings value " + value + " for " + info.Name, ex);
				}
			}
		}
	}
}
