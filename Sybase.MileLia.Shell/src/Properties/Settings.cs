using System.Configuration;

namespace Sybase.MileLia.Shell.Properties
{
	/// <summary>The shell's user settings: the tool box and property view display options.</summary>
	internal sealed class Settings : ApplicationSettingsBase
	{
		private static readonly Settings defaultInstance = (Settings)Synchronized(new Settings());

		public static Settings Default
		{
			get { return defaultInstance; }
		}

		[UserScopedSetting]
		public string ToolBoxDisplayMode
		{
			get { return (string)this["ToolBoxDisplayMode"]; }
			set { this["ToolBoxDisplayMode"] = value; }
		}

		[UserScopedSetting]
		public string ToolBoxCategoriesStatus
		{
			get { return (string)this["ToolBoxCategoriesStatus"]; }
			set { this["ToolBoxCategoriesStatus"] = value; }
		}

		[UserScopedSetting]
		public string PropertyDisplayMode
		{
			get { return (string)this["PropertyDisplayMode"]; }
			set { this["PropertyDisplayMode"] = value; }
		}
	}
}
