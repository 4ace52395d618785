namespace Sybase.Modeling.Reporting
{
	/// <summary>
	/// The localized texts of the built-in themes, kept with the command texts (Localized.resx).
	/// </summary>
	internal static class LocalizedResources
	{
		public static string DefaultTheme_name
		{
			get { return Resources.Localized.ResourceManager.GetString("DefaultTheme_name", Resources.Localized.Culture); }
		}
	}
}
