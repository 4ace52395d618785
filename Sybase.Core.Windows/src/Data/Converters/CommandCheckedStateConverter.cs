using System;
using System.Globalization;
using System.Windows;
using System.Windows.Data;
using System.Windows.Input;

namespace Sybase.Core.Windows.Data.Converters
{
	/// <summary>
	/// Tells whether a checkable shell command is checked for a control. The bound values are the
	/// command, the control (the command target) and a change marker that only makes the binding refresh.
	/// </summary>
	public sealed class CommandCheckedStateConverter : IMultiValueConverter
	{
		public object Convert(object[] values, Type targetType, object parameter, CultureInfo culture)
		{
			// The control's own wrapper is asked first, so the state monitor stays with the command it uses.
			var source = values[1] as ICommandSource;
			var wrapper = (source != null ? source.Command : null) as ShellCommandWrapppingRoutedUICommand
				?? new CommandConverter().Convert(values[0], typeof(RoutedUICommand), null, culture) as ShellCommandWrapppingRoutedUICommand;

			return wrapper != null && wrapper.GetCheckedState(values[1] as IInputElement);
		}

		public object[] ConvertBack(object value, Type[] targetTypes, object parameter, CultureInfo culture)
		{
			throw new NotSupportedException();
		}
	}
}
