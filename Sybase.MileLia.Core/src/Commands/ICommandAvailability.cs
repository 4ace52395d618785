namespace Sybase.MileLia.Core.Commands {
	/// <summary>
	/// Interface to give information about the availability of a command 
	/// Allow to add dynamic text and tooltip for a command
	/// </summary>
	public interface ICommandAvailability {
		/// <summary>
		/// Indicates true if the command is available for the selection
		/// </summary>
		bool IsAvailable(object parameter);
		/// <summary>
		/// Gets the caption if the IUICommand has the attribute hasDynamicCaption = true
		/// </summary>
		string DynamicCaption {
			// Only meaningful when the command sets HasDynamicCaption; otherwise the static Text
			// is shown.
			get;
		}

		/// <summary>
		/// Gets the tooltip if IUICommand has the attribute hasDynamicCaption = true
		/// </summary>
		string DynamicTooltip {
			// Follows the same HasDynamicCaption rule as DynamicCaption.
			get;
		}
	}
}
