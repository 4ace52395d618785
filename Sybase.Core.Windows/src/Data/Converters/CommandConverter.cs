using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;

using ICommand = Sybase.Core.Shell.Commands.ICommand;

namespace Sybase.Core.Windows.Data.Converters
{
	/// <summary>
	/// Exposes a <see cref="Sybase.Core.Shell.Commands.ICommand"/> as a <see cref="System.Windows.Input.RoutedUICommand"/>
	/// (a <see cref="ShellCommandWrapppingRoutedUICommand"/>) that WPF controls can invoke.
	/// </summary>
	public sealed class CommandConverter : IValueConverter
	{
		/// <returns>The wrapping routed command, or <see cref="DependencyProperty.UnsetValue"/> if
		/// <paramref name="value"/> is not a shell command.</returns>
		public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
		{
			ICommand command = value as ICommand;
			return command != null ? new ShellCommandWrapppingRoutedUICommand(command) : DependencyProperty.UnsetValue;
		}

		/// <returns>The wrapped shell command, or <see cref="DependencyProperty.UnsetValue"/>.</returns>
		public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
		{
			ShellCommandWrapppingRoutedUICommand wrapper = value as ShellCommandWrapppingRoutedUICommand;
			return wrapper != null ? wrapper.WrappedCommand : DependencyProperty.UnsetValue;
		}
	}
}
