using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Media;

namespace Sybase.Core.Windows.DnD
{
	/// <summary>
	/// Mouse helpers for drag and drop, during which WPF does not update
	/// <see cref="System.Windows.Input.Mouse.GetPosition"/>.
	/// </summary>
	public static class MouseUtils
	{
		[StructLayout(LayoutKind.Sequential)]
		private struct Win32Point
		{
			public int X;
			public int Y;
		}

		[DllImport("user32.dll")]
		private static extern bool GetCursorPos(ref Win32Point point);

		/// <summary>
		/// Gets the cursor position read from Win32, relative to <paramref name="relativeTo"/>.
		/// </summary>
		public static Point GetNativePosition(Visual relativeTo)
		{
			var point = new Win32Point();
			GetCursorPos(ref point);
			return relativeTo.PointFromScreen(new Point(point.X, point.Y));
		}
	}
}
