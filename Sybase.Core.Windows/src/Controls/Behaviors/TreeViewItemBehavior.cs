namespace Sybase.Core.Windows.Controls.Behaviors
{
	using System.Windows;
	using System.Windows.Controls;

	/// <summary>
	/// Behavior of the tree view item.
	/// </summary>
	public class TreeViewItemBehavior
	{
		/// <summary>
		/// Identifies the BringIntoViewOnSelection attached property.
		/// </summary>
		public static readonly DependencyProperty BringIntoViewOnSelectionProperty =
			DependencyProperty.RegisterAttached(
			"BringIntoViewOnSelection",
			typeof(bool),
			typeof(TreeViewItemBehavior),
			new PropertyMetadata(OnBringIntoViewOnSelectionChanged));


		/// <summary>
		/// Gets the value of the BringIntoViewOnSelection property.
		/// </summary>
		/// <param name="obj">The object to modify.</param>
		/// <returns>
		/// The value of the BringIntoViewOnSelection property.
		/// </returns>
		public static bool GetBringIntoViewOnSelection(DependencyObject obj)
		{
			return (bool)obj.GetValue(BringIntoViewOnSelectionProperty);
		}


		/// <summary>
		/// Sets the value of the BringIntoViewOnSelection property.
		/// </summary>
		/// <param name="obj">The object to modify.</param>
		/// <param name="value">The value to set the property to.</param>
		public static void SetBringIntoViewOnSelection(DependencyObject obj, bool value)
		{
			obj.SetValue(BringIntoViewOnSelectionProperty, value);
		}


		/// <summary>
		/// The callback runs only when the value changes, so the handler is never added twice. On
		/// anything other than a TreeViewItem the property has no effect.
		/// </summary>
		private static void OnBringIntoViewOnSelectionChanged(DependencyObject obj, DependencyPropertyChangedEventArgs e)
		{
			TreeViewItem item = obj as TreeViewItem;

			if (item == null)
			{
				return;
			}

			if (!(e.NewValue is bool))
			{
				return;
			}

			if ((bool)e.NewValue)
			{
				item.Selected += OnTreeViewItemSelected;
			}
			else
			{
				item.Selected -= OnTreeViewItemSelected;
			}
		}


		private static void OnTreeViewItemSelected(object sender, RoutedEventArgs e)
		{
			// Selected bubbles from a child node to every ancestor TreeViewItem. Without this
			// check, each ancestor that has the behaviour would also scroll itself into view.
			if (!object.ReferenceEquals(sender, e.OriginalSource))
			{
				return;
			}

			((TreeViewItem)e.OriginalSource).BringIntoView();
		}
	}
}
