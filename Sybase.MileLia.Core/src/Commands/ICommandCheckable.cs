namespace Sybase.MileLia.Core.Commands {
	/// <summary>
	/// Interface to define command that can be checked
	/// </summary>
	public interface ICommandCheckable {
		/// <summary>
		/// return true if the command is checkable
		/// </summary>
		bool IsCheckable {
			// IsChecked is evaluated against a parameter, whereas SetChecked receives only the new
			// value.
			get;
		}
		/// <summary>
		/// Return the current value of the command
		/// </summary>
		bool IsChecked(object parameter);

		/// <summary>
		/// Modify the IsChecked state of the command
		/// </summary>
		bool SetChecked(bool newCheckedValue);
	}
}
