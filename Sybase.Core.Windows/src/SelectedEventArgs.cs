using System;

namespace Sybase.Core.Windows
{
	/// <summary>
	/// Selected event arguments.
	/// </summary>
	public class SelectedEventArgs : EventArgs
	{
		/// <summary>
		/// Whether the operation requested should "bring the item into view",
		/// if possible.
		/// </summary>
		/// <value><c>true</c> if bring into view; otherwise, <c>false</c>.</value>
		public bool BringIntoView { get; private set; }

		/// <summary>
		/// Initializes a new instance of the
		/// <see cref="Sybase.Core.Windows.SelectedEventArgs"/> class.
		/// </summary>
		/// <param name="bringIntoView">Whether the selection should be
		/// "<i>brought into view</i>".</param>
		public SelectedEventArgs(bool bringIntoView)
		{
			// Set only here, so a handler cannot alter the request.
			BringIntoView = bringIntoView;
		}
	}
}
