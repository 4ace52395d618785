/*
 * Shows the wait cursor from construction until Dispose, then restores whatever override cursor
 * was set before.
 */
using System;
using System.Windows.Input;

namespace Sybase.Core.Windows.Input
{
	public class WaitCursor
		: IDisposable
	{
		private Cursor previousCursor;

		public WaitCursor()
		{
			this.previousCursor = Mouse.OverrideCursor;
			Mouse.OverrideCursor = Cursors.Wait;
		}

		public void Dispose()
		{
			Mouse.OverrideCursor = previousCursor;
		}
	}
}
