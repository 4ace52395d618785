namespace Sybase.Core.Windows.Controls.Behaviors
{
	using System.Windows;
	using System.Windows.Controls;

	/// <summary>
	/// Behavior of the listbox item.
	/// </summary>
	public class ListBoxItemBehavior
	{
        /// <summary>
		/// Identifies the BringIntoViewOnSelection attached property.
		/// </summary>
		public static readonly DependencyProperty BringIntoViewOnSelectionProperty =
			DependencyProperty.RegisterAttached(
			"BringIntoViewOnSelection",
			typeof(bool),
			typeof(ListBoxItemBehavior),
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
			return (bool) obj.GetValue(BringIntoViewOnSelectionProperty);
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
		/// The callback runs only when the value actually changes, so setting true twice never adds
		/// a second handler. On anything other than a ListBoxItem the property is stored but has no
		/// effect.
		/// </summary>
		private static void OnBringIntoViewOnSelectionChanged(DependencyObject obj, DependencyPropertyChangedEventArgs e)
		{
			ListBoxItem item = obj as ListBoxItem;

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
				item.Selected += OnListBoxItemSelected;
			}
			else
			{
				item.Selected -= OnListBoxItemSelected;
			}
		}


		private static void OnListBoxItemSelected(object sender, RoutedEventArgs e)
		{
			// Selected bubbles, so an item inside a nested list also reaches the outer items. Only
			// the item that raised the event is brought into view.
			if (!object.ReferenceEquals(sender, e.OriginalSource))
			{
				return;
			}
			
			((ListBoxItem)e.OriginalSource).BringIntoView();
		}
	}
}
