using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;

namespace Sybase.Core.Windows.Controls
{
	/// <summary>
	/// Extension methods for <see cref="ItemsControl"/>.
	/// </summary>
	public static class ItemsControl_ExtensionMethods
	{
		/// <summary>
		/// Sets the panel from XAML.
		/// </summary>
		/// <param name="this"></param>
		/// <param name="xamlPanel">Panel as XAML string.</param>
		public static void SetPanelFromXaml(this ItemsControl @this, string xamlPanel)
		{
			// The markup is parsed by SetPropertyFromXaml, so a malformed string fails here rather
			// than at render time; the ItemsPanelProperty expects the text to describe an
			// ItemsPanelTemplate.
			@this.SetPropertyFromXaml(
				ItemsControl.ItemsPanelProperty, xamlPanel
			);
		}
		
		/// <summary>
		/// Sets the control template from XAML.
		/// </summary>
		/// <param name="this"></param>
		/// <param name="xamlControlTemplate">The control template as XAML.</param>
		public static void SetControlTemplateFromXaml(this ItemsControl @this, string xamlControlTemplate)
		{
			// Replaces the whole control template, so any named parts the control looks for must
			// be present in the markup.
			@this.SetPropertyFromXaml(
				ItemsControl.TemplateProperty, xamlControlTemplate
			);
		}
		
		/// <summary>
		/// Sets the item template from XAML.
		/// </summary>
		/// <param name="this"></param>
		/// <param name="xamlItemTemplate">Item template as XAML.</param>
		public static void SetItemTemplateFromXaml(this ItemsControl @this, string xamlItemTemplate)
		{
			// Setting ItemTemplate this way stores a local value, which overrides any template
			// supplied by a style.
			@this.SetPropertyFromXaml(
				ItemsControl.ItemTemplateProperty, xamlItemTemplate
			);
		}	
	}
}
