/*
 * Chooses a toolbar item template from the view model. A toolbar command instance gets the toggle
 * template when Checkable is set and the button template otherwise. A toolbar separator gets the
 * separator template, and anything else gets null. Toggle instance view models derive from the
 * command instance view model, so they also take the first branch.
 */
using System.Windows;
using System.Windows.Controls;

using Sybase.MileLia.Core.UIModel;

namespace Sybase.MileLia.Shell.UI.MenuBar
{
	public class MainToolbarDataTemplateSelector : DataTemplateSelector
	{
		#region constructors

		public MainToolbarDataTemplateSelector() : base()
		{
		}
		#endregion

		#region properties

		public DataTemplate ToolbarSeparatorTemplate
		{
			get;
			set;
		}

		public DataTemplate ToolbarButtonTemplate
		{
			get;
			set;
		}

		public DataTemplate ToolbarToggleTemplate
		{
			get;
			set;
		}


		#endregion

		#region overriders

		public override DataTemplate SelectTemplate(object item, DependencyObject container)
		{
			var insertionPoint = item as ToolbarTrayViewModelFactory.ToolbarCommandInstanceViewModel;
			if (insertionPoint != null)
			{
				if (insertionPoint.Checkable)
				{
					return ToolbarToggleTemplate;
				}
				else
				{
					return ToolbarButtonTemplate;
				}
			}
			else if (item is ToolbarTrayViewModelFactory.ToolbarCommandSeparatorViewModel)
			{
				return ToolbarSeparatorTemplate;
			}
			return null;
		}
		#endregion
	}
}
