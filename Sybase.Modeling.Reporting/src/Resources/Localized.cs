namespace Sybase.Modeling.Reporting.Resources
{
	using System.Globalization;
	using System.Resources;

	/// <summary>
	/// The localized texts of the reporting commands (Localized.resx).
	/// </summary>
	public class Localized
	{
		private static ResourceManager resourceMan;

		private static CultureInfo resourceCulture;

		internal Localized()
		{
		}

		public static ResourceManager ResourceManager
		{
			get
			{
				if (object.ReferenceEquals(resourceMan, null))
					resourceMan = new ResourceManager("Sybase.Modeling.Reporting.Resources.Localized", typeof(Localized).Assembly);
				return resourceMan;
			}
		}

		public static CultureInfo Culture
		{
			get { return resourceCulture; }
			set { resourceCulture = value; }
		}

		public static string command_caption_EditCollection
		{
			get { return ResourceManager.GetString("command_caption_EditCollection", resourceCulture); }
		}

		public static string command_caption_EditFormat
		{
			get { return ResourceManager.GetString("command_caption_EditFormat", resourceCulture); }
		}

		public static string command_caption_EditPropertyDefinitions
		{
			get { return ResourceManager.GetString("command_caption_EditPropertyDefinitions", resourceCulture); }
		}

		public static string command_caption_EditSelection
		{
			get { return ResourceManager.GetString("command_caption_EditSelection", resourceCulture); }
		}

		public static string command_caption_GenerateInHtml
		{
			get { return ResourceManager.GetString("command_caption_GenerateInHtml", resourceCulture); }
		}

		public static string command_caption_GeneratePdf
		{
			get { return ResourceManager.GetString("command_caption_GeneratePdf", resourceCulture); }
		}

		public static string command_caption_GenerateRtf
		{
			get { return ResourceManager.GetString("command_caption_GenerateRtf", resourceCulture); }
		}

		public static string command_caption_GenerateWebReport
		{
			get { return ResourceManager.GetString("command_caption_GenerateWebReport", resourceCulture); }
		}

		public static string command_caption_GenerateXps
		{
			get { return ResourceManager.GetString("command_caption_GenerateXps", resourceCulture); }
		}

		public static string command_caption_HierarchicalDisplay
		{
			get { return ResourceManager.GetString("command_caption_HierarchicalDisplay", resourceCulture); }
		}

		public static string command_caption_LowerLevel
		{
			get { return ResourceManager.GetString("command_caption_LowerLevel", resourceCulture); }
		}

		public static string command_caption_MoveDown
		{
			get { return ResourceManager.GetString("command_caption_MoveDown", resourceCulture); }
		}

		public static string command_caption_MoveUp
		{
			get { return ResourceManager.GetString("command_caption_MoveUp", resourceCulture); }
		}

		public static string command_caption_QuickView
		{
			get { return ResourceManager.GetString("command_caption_QuickView", resourceCulture); }
		}

		public static string command_caption_RaiseLevel
		{
			get { return ResourceManager.GetString("command_caption_RaiseLevel", resourceCulture); }
		}

		public static string command_caption_SelectFile
		{
			get { return ResourceManager.GetString("command_caption_SelectFile", resourceCulture); }
		}

		public static string command_caption_ShowTitle
		{
			get { return ResourceManager.GetString("command_caption_ShowTitle", resourceCulture); }
		}

		public static string command_caption_ShowTopicItem
		{
			get { return ResourceManager.GetString("command_caption_ShowTopicItem", resourceCulture); }
		}

		public static string command_caption_SwitchShortcutHandling
		{
			get { return ResourceManager.GetString("command_caption_SwitchShortcutHandling", resourceCulture); }
		}

		public static string command_caption_SwitchTocEntryKind
		{
			get { return ResourceManager.GetString("command_caption_SwitchTocEntryKind", resourceCulture); }
		}

		public static string command_tooltip_EditCollection
		{
			get { return ResourceManager.GetString("command_tooltip_EditCollection", resourceCulture); }
		}

		public static string command_tooltip_EditFormat
		{
			get { return ResourceManager.GetString("command_tooltip_EditFormat", resourceCulture); }
		}

		public static string command_tooltip_EditPropertyDefinitions
		{
			get { return ResourceManager.GetString("command_tooltip_EditPropertyDefinitions", resourceCulture); }
		}

		public static string command_tooltip_EditSelection
		{
			get { return ResourceManager.GetString("command_tooltip_EditSelection", resourceCulture); }
		}

		public static string command_tooltip_GenerateInHtml
		{
			get { return ResourceManager.GetString("command_tooltip_GenerateInHtml", resourceCulture); }
		}

		public static string command_tooltip_GeneratePdf
		{
			get { return ResourceManager.GetString("command_tooltip_GeneratePdf", resourceCulture); }
		}

		public static string command_tooltip_GenerateRtf
		{
			get { return ResourceManager.GetString("command_tooltip_GenerateRtf", resourceCulture); }
		}

		public static string command_tooltip_GenerateWebReport
		{
			get { return ResourceManager.GetString("command_tooltip_GenerateWebReport", resourceCulture); }
		}

		public static string command_tooltip_GenerateXps
		{
			get { return ResourceManager.GetString("command_tooltip_GenerateXps", resourceCulture); }
		}

		public static string command_tooltip_HierarchicalDisplay
		{
			get { return ResourceManager.GetString("command_tooltip_HierarchicalDisplay", resourceCulture); }
		}

		public static string command_tooltip_LowerLevel
		{
			get { return ResourceManager.GetString("command_tooltip_LowerLevel", resourceCulture); }
		}

		public static string command_tooltip_MoveDown
		{
			get { return ResourceManager.GetString("command_tooltip_MoveDown", resourceCulture); }
		}

		public static string command_tooltip_MoveUp
		{
			get { return ResourceManager.GetString("command_tooltip_MoveUp", resourceCulture); }
		}

		public static string command_tooltip_QuickView
		{
			get { return ResourceManager.GetString("command_tooltip_QuickView", resourceCulture); }
		}

		public static string command_tooltip_RaiseLevel
		{
			get { return ResourceManager.GetString("command_tooltip_RaiseLevel", resourceCulture); }
		}

		public static string command_tooltip_SelectFile
		{
			get { return ResourceManager.GetString("command_tooltip_SelectFile", resourceCulture); }
		}

		public static string command_tooltip_ShowItemTitle
		{
			get { return ResourceManager.GetString("command_tooltip_ShowItemTitle", resourceCulture); }
		}

		public static string command_tooltip_ShowTitle
		{
			get { return ResourceManager.GetString("command_tooltip_ShowTitle", resourceCulture); }
		}

		public static string command_tooltip_SwitchShortcutHandling
		{
			get { return ResourceManager.GetString("command_tooltip_SwitchShortcutHandling", resourceCulture); }
		}

		public static string command_tooltip_SwitchTocEntryKind
		{
			get { return ResourceManager.GetString("command_tooltip_SwitchTocEntryKind", resourceCulture); }
		}
	}
}
