using System;
using System.Collections.Generic;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using System.Windows.Input;
using Sybase.Core.Shell.Commands;

using CommandBinding = System.Windows.Input.CommandBinding;
using CommandBindingCollection = System.Windows.Input.CommandBindingCollection;
using ICommand = Sybase.Core.Shell.Commands.ICommand;

namespace Sybase.Core.Windows.Data.Converters
{
	/// <summary>
	/// Provides the ability to create <see cref="System.Windows.Input.CommandBindingCollection"/>s
	/// out of <see cref="Sybase.Core.Shell.Commands.CommandGroupElementBindingCollection"/>.
	/// </summary>
	/// <remarks>
	/// Support <see cref="Sybase.Core.Shell.Commands.ICommand"/>s for now.
	/// </remarks>
	public sealed class CommandGroupElementBindingConverter : IValueConverter
	{
		/// <summary>
		/// Converts a value.
		/// </summary>
		/// <param name="value">The value produced by the binding source. Has to be a <see cref="Sybase.Core.Shell.Commands.CommandGroupElementBindingCollection"/>.</param>
		/// <param name="targetType">The type of the binding target property. Has to be <see cref="System.Windows.Input.CommandBindingCollection"/>.</param>
		/// <param name="parameter">Ignored.</param>
		/// <param name="culture">Ignored.</param>
		/// <returns>An equally structured <see cref="System.Windows.Input.CommandBindingCollection"/>,
		/// and an <see cref="System.Windows.DependencyProperty.UnsetValue"/> if the source is not compatible.</returns>
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			// The target type must accept a CommandBindingCollection; otherwise UnsetValue is
			// returned so the binding falls back rather than getting a wrong type.
			if (value is IEnumerable<CommandGroupElementBinding> && targetType.IsAssignableFrom(typeof(CommandBindingCollection)))
			{
				CommandBindingCollection retValue = new CommandBindingCollection();
				CommandConverter commandConv = new CommandConverter();

				foreach (CommandGroupElementBinding ceBinding in (IEnumerable<CommandGroupElementBinding>)value)
				{
					// Entries whose element is not a command or whose handler is not a command
					// handler are skipped, so the result may hold fewer bindings than the source.
					if (ceBinding.Item1 is ICommand && ceBinding.Item2 is ICommandHandler)
					{
						CommandBinding newBinding = new CommandBinding();
						ICommandHandler handler = ceBinding.Item2 as ICommandHandler;
						// The command converter wraps the shell command, and the wrapper's
						// equality on the wrapped command lets routed lookup match this binding.
						newBinding.Command =
							commandConv.Convert(ceBinding.Item1, typeof(RoutedUICommand), null, null) as RoutedUICommand;

						newBinding.CanExecute +=
							delegate(object sender, CanExecuteRoutedEventArgs e)
							{
								// The parameter carries which state is queried; visibility and
								// checked state are answered from the handler instead of its
								// CanExecute.
								if (e.Parameter is ShellCommandWrapppingRoutedUICommand.CanExecuteParameter
									&& (ShellCommandWrapppingRoutedUICommand.CanExecuteParameter)e.Parameter
										== ShellCommandWrapppingRoutedUICommand.CanExecuteParameter.IsVisible)
								{
									e.CanExecute = handler.IsVisible(null);
								}
								else if (e.Parameter is ShellCommandWrapppingRoutedUICommand.CanExecuteParameter
									&& (ShellCommandWrapppingRoutedUICommand.CanExecuteParameter)e.Parameter
										== ShellCommandWrapppingRoutedUICommand.CanExecuteParameter.IsChecked)
								{
									e.CanExecute = handler.IsChecked;
								}
								else { e.CanExecute = handler.CanExecute(e.Parameter); }

								// Marked handled so the query stops here and does not route on to
								// outer bindings.
								e.Handled = true;
							};

						newBinding.Executed +=
							delegate(object sender, ExecutedRoutedEventArgs e)
							{
								handler.Execute(e.Parameter);
								e.Handled = true;
							};

						retValue.Add(newBinding);
					}
				}

				return retValue;
			}

			return DependencyProperty.UnsetValue;
		}

		/// <summary>
		/// Conversion back from clr/or xaml to source.
		/// </summary>
		/// <value>An <see cref="System.Windows.DependencyProperty.UnsetValue"/> (order here is empty).</value>
		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			return DependencyProperty.UnsetValue;
		}
	}
}
