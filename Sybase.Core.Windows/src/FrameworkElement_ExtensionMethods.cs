using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace Sybase.Core.Windows
{
	/// <summary>
	/// Extension methods for the <see cref="FrameworkElement"/> class.
	/// </summary>
	public static class FrameworkElement_ExtensionMethods
	{
		/// <summary>
		/// Determines whether the event owner is disconnected and should not
		/// be considered anymore.
		/// </summary>
		/// <returns><c>true</c> if is disconnected; otherwise, <c>false</c>.</returns>
		public static bool IsDisconnected(this FrameworkElement @this)
		{
			// A null DataContext counts as disconnected too. The string test matches the
			// placeholder WPF puts into a container's DataContext once its item is removed or the
			// container is recycled.
			return @this.DataContext == null ||
				@this.DataContext.ToString() == "{DisconnectedItem}";
		}

		/// <summary>
		/// Returns the top most element in the Visual Tree that has
		/// the requested <i>dataContext</i> as its DataContext value.
		/// </summary>
		/// <returns>An element in the element's Visual Tree.</returns>
		/// <param name="dataContext">Data context.</param>
		public static FrameworkElement GetTopLevelWithDataContext(this FrameworkElement @this, object dataContext)
		{
			// A null context would match every unbound ancestor, so the search stops at once.
			if (dataContext == null)
			{
				return @this;
			}

			// Each step climbs to the nearest ancestor sharing the same context, so the recursion
			// ends at the highest element in an unbroken search. Equality here is by reference.
			var ancestor = @this.FindAncestor<FrameworkElement>(e => e.DataContext == dataContext);
			if (ancestor == null)
			{
				// No higher match exists, so this element is the top.
				return @this;
			}

			return GetTopLevelWithDataContext(ancestor, dataContext);
		}

		/// <summary>
		/// Returns the top most element in the Visual Tree that has
		/// the same DataContext value as <i>this</i> element.
		/// </summary>
		/// <returns>An element in the element's Visual Tree.</returns>
		public static FrameworkElement GetTopLevelWithSameDataContext(this FrameworkElement @this)
		{
			var dataContext = @this.DataContext;
			if (dataContext == null)
			{
				return @this;
			}

			return @this.GetTopLevelWithDataContext(dataContext);
		}

		/// <summary>
		/// Returns the first ancestor <see cref="ItemsControl"/> element in
		/// the parent relationships of this element.
		/// </summary>
		/// <param name="ignoreTransientElements">If set to
		/// <c>true</c> then the first ItemsControl element will no longer be
		/// the first ancestor ItemsControl found, it'll skip any
		/// <see cref="DataGridCellsPresenter"/> or <see cref="TreeViewItem"/>
		/// instances and return the next instance instead.</param>
		/// <returns>An element.</returns>
		public static ItemsControl FindOwningItemsControl(
			this FrameworkElement @this,
			bool ignoreTransientElements = false)
		{
			return @this.FindAncestor<ItemsControl>(v =>
			{
				// When skipping, TreeViewItem and DataGridCellsPresenter are passed over, so a
				// nested tree item resolves to its TreeView and a cell resolves to its DataGrid.
				return
					!ignoreTransientElements ||
					!(v is TreeViewItem) &&
					!(v is DataGridCellsPresenter);
			});
		}
	}
}
