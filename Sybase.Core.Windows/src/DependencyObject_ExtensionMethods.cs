namespace Sybase.Core.Windows
{
	using System.Collections.Generic;
	using System.Windows;
	using System.Windows.Markup;
	using System.Windows.Media;
	using System.Xml;
	using System.IO;

    /// <summary>
    /// Extensions used by WPF's DependencyObject. Provides some useful and not so useful methods for
    /// setting the dependency property value using XAML, or enumerating the visual tree.
    /// </summary>
	public static class DependencyObject_ExtensionMethods
    {
		/// <summary>
		/// Sets the dependency property to its xaml definition.
		/// </summary>
		/// <param name="this">The dependency object to set the dependency property on.</param>
		/// <param name="property">The Dependency Property to set to XAML value.</param>
		/// <param name="xaml">XAML representatin of the data the property will display.</param>
		public static void SetPropertyFromXaml(this DependencyObject @this, DependencyProperty property, string xaml)
		{
			// The string is parsed as loose XAML, so its root must declare the WPF presentation
			// namespace. Malformed markup throws from XamlReader.Load, and the property is left
			// unchanged.
			using (StringReader stringReader = new StringReader(xaml))
			{
				using (XmlReader xmlReader = XmlReader.Create(stringReader))
				{
					@this.SetValue(property, XamlReader.Load(xmlReader));
				}
			}
		}

		/// <summary>
		/// Enumerates the visual tree.
		/// </summary>
		/// <param name="this">The dependency object to begin enumerating. This method is recursive.</param>
		/// <returns>A list of dependency objects.</returns>
		public static IEnumerable<DependencyObject> EnumerateVisualTree(this DependencyObject @this)
		{
			// Enumeration is lazy and depth-first in pre-order: the starting object first, then
			// each child followed by its own descendants.
			yield return @this;

			foreach (DependencyObject visual in EnumerateChildren(@this))
			{
				yield return visual;
			}
		}

		private static IEnumerable<DependencyObject> EnumerateChildren(DependencyObject start)
		{
			// The child count is read again on each pass, so the visual tree should not change
			// while the sequence is being enumerated. Each level adds a nested iterator, so the
			// cost per item grows with the depth.
			for (int i = 0; i < VisualTreeHelper.GetChildrenCount(start); i++)
			{
				DependencyObject child = VisualTreeHelper.GetChild(start, i);

				if (child != null)
				{
					yield return child;

					foreach (DependencyObject childOfChild in EnumerateChildren(child))
					{
						yield return childOfChild;
					}
				}
			}
		}
	}
}
