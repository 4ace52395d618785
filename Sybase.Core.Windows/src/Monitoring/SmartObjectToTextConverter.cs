using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows;

namespace Sybase.Core.Windows.Monitoring
{
	/// <summary>
	/// Describes in one line the objects the monitor shows: WPF elements, Win32 windows (HWND) and others.
	/// </summary>
	internal static class SmartObjectToTextConverter
	{
		[DllImport("user32.dll", CharSet = CharSet.Auto)]
		private static extern int GetClassName(IntPtr hWnd, StringBuilder className, int maxCount);

		[DllImport("user32.dll", CharSet = CharSet.Auto)]
		private static extern int GetWindowText(IntPtr hWnd, StringBuilder text, int maxCount);

		/// <summary>
		/// Window descriptions by handle; the hook and the monitor thread both read it, hence the lock.
		/// </summary>
		private static readonly Dictionary<IntPtr, string> windowTexts = new Dictionary<IntPtr, string>();

		/// <returns>"0xHWND [class] "title"", or "&lt;no window&gt;" for a null handle.</returns>
		public static string Win32WindowAsString(IntPtr hWnd)
		{
			if (hWnd == IntPtr.Zero) return "<no window>";

			lock (windowTexts)
			{
				string text;
				if (!windowTexts.TryGetValue(hWnd, out text))
				{
					var className = new StringBuilder(256);
					var title = new StringBuilder(256);
					GetClassName(hWnd, className, className.Capacity);
					GetWindowText(hWnd, title, title.Capacity);

					windowTexts[hWnd] = text = "0x" + hWnd.ToString("X8") + " [" + className + "] \"" + title + "\"";
				}

				return text;
			}
		}

		/// <summary>
		/// An element owned by another thread is described by its type only, since its name cannot be read there.
		/// </summary>
		public static string ConvertToString(object value)
		{
			if (value == null) return "<null>";
			if (value is IntPtr) return Win32WindowAsString((IntPtr)value);
			if (value is string) return (string)value;

			var element = value as FrameworkElement;
			if (element != null && element.CheckAccess() && !string.IsNullOrEmpty(element.Name))
			{
				return element.GetType().Name + " '" + element.Name + "'";
			}

			return value.GetType().Name;
		}

		public static void Cleanup()
		{
			lock (windowTexts)
			{
				windowTexts.Clear();
			}
		}
	}
}
