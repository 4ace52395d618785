using System.Windows.Controls;

namespace Sybase.Core.Windows
{
	/// <summary>
	/// Extension methods for the <see cref="MenuItem"/> class.
	/// </summary>
	public static class MenuItem_Extension
	{
		/// <summary>
		/// Gets the parent ItemsControl.
		/// </summary>
		public static ItemsControl GetParent(this MenuItem @this)
		{
			if (@this == null)
			{
				return null;
			}

			// A logical parent wins. For a generated container, the owner comes from the items
			// container instead.
			if (@this.Parent != null)
			{
				return @this.Parent as ItemsControl;
			}

			return ItemsControl.ItemsControlFromItemContainer(@this);
		}

		/// <summary>
		/// Finds the parent menu by recursively checking the parent
		/// ItemsControl. If no parent or any grand parent ItemsControl
		/// instances are of type Menu, null will be returned.
		/// </summary>
		/// <returns>The parent menu.</returns>
		public static Menu GetParentMenu(this MenuItem @this)
		{
			var parent = (ItemsControl)@this;
			while (parent != null && !(parent is Menu))
			{
				// The cast yields null once a non-menu ItemsControl is reached, and GetParent
				// returns null for it, which ends the loop.
				parent = (parent as MenuItem).GetParent();
			}

			if (parent == null)
			{
				return null;
			}

			return parent as Menu;
		}
	}
}
