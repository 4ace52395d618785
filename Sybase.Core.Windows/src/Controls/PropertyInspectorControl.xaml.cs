/*
 * Code-behind for a user control whose back button passes each click to the PropertyInspector set
 * as its DataContext.
 */
using System.Windows.Controls;
using System.Windows;

namespace Sybase.Core.Windows.Controls
{
	public partial class PropertyInspectorControl : UserControl
	{
		public PropertyInspectorControl()
		{
			InitializeComponent();
		}

		private void OnBrowseBackButtonClick(
			object sender, RoutedEventArgs e)
		{
			PropertyInspector pi = DataContext as PropertyInspector;

			// Clicks do nothing when the DataContext is null or is not a PropertyInspector.
			if (pi != null)
			{
				pi.BrowseBack();
			}
		}
	}
}
