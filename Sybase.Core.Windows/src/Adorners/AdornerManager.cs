using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Windows;
using System.Windows.Documents;
using System.Windows.Media;

namespace Sybase.Core.Windows.Adorners
{
	/// <summary>
	/// Keeps the adorner factories registered under an id, and shows and hides the adorners they
	/// create on elements. A factory may create any element: one that is not an
	/// <see cref="Adorner"/> is hosted in one that covers the adorned element.
	/// </summary>
	public static class AdornerManager
	{
		private static readonly List<Func<UIElement, UIElement>> factories = new List<Func<UIElement, UIElement>>();

		/// <summary>
		/// The adorners shown per element, keyed by adorner id and the tag given to Show.
		/// </summary>
		private static readonly ConditionalWeakTable<UIElement, Dictionary<Tuple<int, object>, Adorner>> shown =
			new ConditionalWeakTable<UIElement, Dictionary<Tuple<int, object>, Adorner>>();

		/// <returns>The id to show the factory's adorners with.</returns>
		public static int Register(Func<UIElement, UIElement> factory)
		{
			if (factory == null) throw new ArgumentNullException("factory");

			factories.Add(factory);
			return factories.Count - 1;
		}

		/// <summary>
		/// Shows the adorner <paramref name="adornerId"/> on <paramref name="element"/>; an adorner
		/// already shown there with the same <paramref name="tag"/> is reused. Margin and alignments
		/// place the created element over the adorned one.
		/// </summary>
		/// <returns>The element the factory created, or null when <paramref name="element"/> has no adorner layer.</returns>
		public static UIElement Show(int adornerId, UIElement element, object tag, Thickness margin = default(Thickness),
			HorizontalAlignment? horizontalAlignment = null, VerticalAlignment? verticalAlignment = null)
		{
			if (element == null) throw new ArgumentNullException("element");

			AdornerLayer layer = AdornerLayer.GetAdornerLayer(element);
			if (layer == null) return null;

			var adorners = shown.GetOrCreateValue(element);
			var key = Tuple.Create(adornerId, tag);
			Adorner adorner;
			if (!adorners.TryGetValue(key, out adorner))
			{
				UIElement content = factories[adornerId](element);
				adorner = content as Adorner ?? new HostAdorner(element, content);
				layer.Add(adorner);
				adorners.Add(key, adorner);
			}

			var host = adorner as HostAdorner;
			var placed = (host != null ? host.Child : adorner) as FrameworkElement;
			if (placed != null)
			{
				placed.Margin = margin;
				if (horizontalAlignment.HasValue) placed.HorizontalAlignment = horizontalAlignment.Value;
				if (verticalAlignment.HasValue) placed.VerticalAlignment = verticalAlignment.Value;
			}

			return host != null ? host.Child : adorner;
		}

		/// <summary>
		/// Removes the adorner <paramref name="adornerId"/> shown with <paramref name="tag"/> from
		/// <paramref name="element"/>, if any.
		/// </summary>
		public static void Hide(int adornerId, UIElement element, object tag)
		{
			Dictionary<Tuple<int, object>, Adorner> adorners;
			Adorner adorner;
			var key = Tuple.Create(adornerId, tag);

			if (element != null && shown.TryGetValue(element, out adorners) && adorners.TryGetValue(key, out adorner))
			{
				adorners.Remove(key);

				var layer = VisualTreeHelper.GetParent(adorner) as AdornerLayer;
				if (layer != null) layer.Remove(adorner);
			}
		}

		/// <summary>
		/// Hosts an element that is not an adorner over the whole adorned element.
		/// </summary>
		private sealed class HostAdorner : Adorner
		{
			public readonly UIElement Child;

			public HostAdorner(UIElement adornedElement, UIElement child)
				: base(adornedElement)
			{
				this.Child = child;
				AddVisualChild(child);
			}

			protected override int VisualChildrenCount
			{
				get { return 1; }
			}

			protected override Visual GetVisualChild(int index)
			{
				return this.Child;
			}

			protected override Size ArrangeOverride(Size finalSize)
			{
				this.Child.Arrange(new Rect(finalSize));
				return finalSize;
			}
		}
	}
}
