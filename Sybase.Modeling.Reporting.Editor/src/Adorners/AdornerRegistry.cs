using System;
using System.Text;
using Sybase.Core.Windows.Adorners;
using System.Windows.Controls;
using Sybase.Core.Windows;
using System.Windows;
using Sybase.Modeling.Reporting.Editor.Commands;
using Sybase.Core.Windows.Data.Converters;
using Sybase.Core.Windows.Data;
using System.Windows.Data;

namespace Sybase.Modeling.Reporting.Editor.Adorners
{
	/// <summary>
	/// Registeries of adorners used in this assembly.
	/// </summary>
	public class AdornerRegistry
	{
		#region SimpleSelectionAdornerId
		/// <summary>
		/// -1 marks "not yet registered"; the getter registers the factory on first read and caches
		/// the id returned by AdornerManager.
		/// </summary>
		private static int simpleSelectionAdornerId = -1;

		/// <summary>
		/// Gets the id of an adorner which selects the park of design surface on top of the component and 
		/// is used in editing widgets of components.
		/// </summary>
		/// <value>
		/// The id of an adorner which selects the park of design surface on top of the component and 
		/// is used in editing widgets of components.
		/// </value>
		public static int SimpleSelectionAdornerId
		{
			get
			{
				// The check-then-register is not locked, so two threads reading this first at once
				// could each register a factory; reads are expected on the UI thread.
				if (simpleSelectionAdornerId == -1)
				{
					simpleSelectionAdornerId = AdornerManager.Register(delegate(UIElement element)
													{
														SelectionAdorner adorner = new SelectionAdorner(element);
														// A null brush leaves only the border drawn, so the
														// adorned widget stays fully visible while it is
														// edited.
														adorner.RenderBrush = null;
														return adorner;
													});
				}

				return simpleSelectionAdornerId;
			}
		}
		#endregion SimpleSelectionAdornerId

		#region SelectionAdornerId
		private static int selectionAdornerId = -1;

		/// <summary>
		/// Gets the id of the adorner which selects the park of design surface on top of the component.
		/// </summary>
		/// <value>The id of the adorner which selects the park of design surface on top of the component.</value>
		public static int SelectionAdornerId
		{
			get
			{
				if (selectionAdornerId == -1)
				{
					selectionAdornerId = AdornerManager.Register(delegate(UIElement element)
													{
														SelectionAdorner adorner = new SelectionAdorner(element);
														// The size-all cursor signals that the selected item
														// can be dragged; the simple variant keeps the
														// default cursor.
														adorner.Cursor = System.Windows.Input.Cursors.SizeAll;
														return adorner;
													});
				}

				return selectionAdornerId;
			}
		}
		#endregion SelectionAdornerId

		#region CloseHeaderFooterAdornerId
		private static int closeHeaderFooterAdornerId = -1;

		/// <summary>
		/// Register an Adorner which hides header and footer of a page
		/// or show header and footer of a page
		/// </summary>
		/// <returns> Hide Header and Footer</returns>
		public static int CloseHeaderFooterAdornerId
		{
			get
			{
				if (closeHeaderFooterAdornerId == -1)
				{
					// The factory runs once per adorned element, so each element gets its own
					// button, converters and binding.
					closeHeaderFooterAdornerId = AdornerManager.Register(delegate(UIElement element)
					{
						CommandConverter converter = new CommandConverter();
						CommandGroupElementBindingConverter converter2 = new CommandGroupElementBindingConverter();

						Button closeHeaderFooterButton = new Button();
						closeHeaderFooterButton.Width = 24;
						closeHeaderFooterButton.Height = 24;
						closeHeaderFooterButton.Content = new Image()
														  {
																Source = Resources.Common.HideHeaderFooter.ToImageSource()
														  };
						closeHeaderFooterButton.ToolTip = Resources.Localized.control_tooltip_CloseHeaderFooter;
						// The routed command comes from the converter, so the button reaches the
						// handler bound in CommonBindings rather than the raw command object.
						closeHeaderFooterButton.Command = converter.Convert(CommonCommands.ShowHeaderFooter, typeof (System.Windows.Input.RoutedUICommand), null, null) as System.Windows.Input.ICommand;
						// The element must be a FrameworkElement that can find
						// "ToolBoxButtonStyle"; otherwise the cast yields null or FindResource
						// throws.
						closeHeaderFooterButton.Style = (element as FrameworkElement).FindResource("ToolBoxButtonStyle") as Style;
						// The binding source is the design surface of the element's DocumentWidget
						// data context, so the adorner only works on elements whose DataContext is
						// a DocumentWidget.
						closeHeaderFooterButton.SetBinding(Bindable.CommandBindingsProperty, new Binding("CommandGroupElementBindings")
						                                                                     					{
                                                                                                                	Converter = converter2,
                                                                                                                	Source = (((element as FrameworkElement).DataContext) as DocumentWidget).DesignSurface
                                                                                                            	});       
						
						return closeHeaderFooterButton;
					});
				}

				return closeHeaderFooterAdornerId;
			}
		}
		#endregion Hide HeaderFooterAdornerId

		/// <summary>
		/// Initializes a new instance of the <see cref="AdornerRegistry"/> class.
		/// </summary>
		public AdornerRegistry()
		{
		}
	}
}
