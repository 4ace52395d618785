using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows;
using System.Windows.Media;

namespace Sybase.Core.Windows.Monitoring
{
	/// <summary>
	/// Describes where an object sits: the chain of its ancestors, one line each, from the object up
	/// to the root (visual tree for WPF elements, parent windows for an HWND).
	/// </summary>
	internal static class SmartObjectToDetailsConverter
	{
		[DllImport("user32.dll")]
		private static extern IntPtr GetParent(IntPtr hWnd);

		/// <summary>
		/// Hierarchies already computed, so they can be read from any thread.
		/// </summary>
		private static ConditionalWeakTable<DependencyObject, string> visualHierarchies = new ConditionalWeakTable<DependencyObject, string>();

		public static string ConvertWin32HierarchyToString(IntPtr hWnd)
		{
			var text = new StringBuilder();
			for (IntPtr current = hWnd; current != IntPtr.Zero; current = GetParent(current))
			{
				text.AppendLine(SmartObjectToTextConverter.Win32WindowAsString(current));
			}

			return text.ToString();
		}

		/// <returns>The hierarchy computed earlier for <paramref name="element"/>, or null.</returns>
		public static string IsCachedVisualHierarchyToString(DependencyObject element)
		{
			string text;
			return element != null && visualHierarchies.TryGetValue(element, out text) ? text : null;
		}

		/// <summary>
		/// Walks the tree of <paramref name="element"/>; only its own dispatcher thread may call this.
		/// </summary>
		public static string UnsafeConvertVisualHierarchyToString(DependencyObject element)
		{
			if (element == null) return string.Empty;

			var text = new StringBuilder();
			for (DependencyObject current = element; current != null; current = GetParent(current))
			{
				text.AppendLine(SmartObjectToTextConverter.ConvertToString(current));
			}

			string result = text.ToString();
			visualHierarchies.Remove(element);
			visualHierarchies.Add(element, result);
			return result;
		}

		/// <summary>
		/// Describes an element, an HWND or anything else; an element of another thread is walked on its own thread.
		/// </summary>
		public static string ConvertHierarchyToString(object value)
		{
			if (value == null) return string.Empty;
			if (value is IntPtr) return ConvertWin32HierarchyToString((IntPtr)value);

			var element = value as DependencyObject;
			if (element == null) return SmartObjectToTextConverter.ConvertToString(value);

			return IsCachedVisualHierarchyToString(element)
				?? (element.CheckAccess()
					? UnsafeConvertVisualHierarchyToString(element)
					: element.Dispatcher.Invoke(new Func<string>(() => UnsafeConvertVisualHierarchyToString(element))));
		}

		public static void Cleanup()
		{
			visualHierarchies = new ConditionalWeakTable<DependencyObject, string>();
		}

		private static DependencyObject GetParent(DependencyObject element)
		{
			return element is Visual || element is System.Windows.Media.Media3D.Visual3D
				? VisualTreeHelper.GetParent(element)
				: LogicalTreeHelper.GetParent(element);
		}
	}
}
