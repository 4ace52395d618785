/*
 * Attached properties for markup. One replaces an element's command bindings with a given
 * collection; the other gives a context-based converter the element's data context.
 */
using System.Windows;
using System.Windows.Input;
using Sybase.Core.Windows.Data.Converters;

namespace Sybase.Core.Windows.Data
{
	public class Bindable
	{
		public static readonly DependencyProperty CommandBindingsProperty = DependencyProperty.RegisterAttached("CommandBindings", typeof(CommandBindingCollection), typeof(Bindable), new UIPropertyMetadata(null, OnCommandBindingsChanged));

		public static readonly DependencyProperty ContextConverterProperty = DependencyProperty.RegisterAttached("ContextConverter", typeof(ContextBasedConverter), typeof(Bindable), new UIPropertyMetadata(null, OnContextConverterChanged));

		public static CommandBindingCollection GetCommandBindings(DependencyObject obj)
		{
			return (CommandBindingCollection)obj.GetValue(CommandBindingsProperty);
		}

		public static void SetCommandBindings(DependencyObject obj, CommandBindingCollection value)
		{
			obj.SetValue(CommandBindingsProperty, value);
		}

		/// <summary>
		/// Existing bindings are cleared first, so setting null removes all of them. AddRange
		/// copies the items present at that moment, so later changes to the attached collection are
		/// not mirrored. Targets that are not a UIElement are ignored.
		/// </summary>
		private static void OnCommandBindingsChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
		{
			var element = d as UIElement;

			if (element != null)
			{
				element.CommandBindings.Clear();

				var bindings = e.NewValue as CommandBindingCollection;

				if (bindings != null)
				{
					element.CommandBindings.AddRange(bindings);
				}
			}
		}

		public static ContextBasedConverter GetContextConverter(DependencyObject obj)
		{
			return (ContextBasedConverter)obj.GetValue(ContextConverterProperty);
		}

		public static void SetContextConverter(DependencyObject obj, ContextBasedConverter value)
		{
			obj.SetValue(ContextConverterProperty, value);
		}

		/// <summary>
		/// The data context is copied once, when the converter is attached, so a later DataContext
		/// change does not reach the converter. The cast requires the target to be a
		/// FrameworkElement.
		/// </summary>
		private static void OnContextConverterChanged(DependencyObject o, DependencyPropertyChangedEventArgs e)
		{
			var converter = e.NewValue as ContextBasedConverter;

			if (converter != null)
			{
				converter.Context = ((FrameworkElement)o).DataContext;
			}
		}
	}
}
