using System;

namespace Sybase.MileLia.Shell.Services
{
	/// <summary>
	/// Names the settings key under which <see cref="RegistrySettingsService"/> keeps the marked
	/// properties of a class.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
	public class SettingsKey : Attribute
	{
		public SettingsKey(string name)
		{
			Name = name;
		}

		public string Name { get; private set; }
	}
}
