using System.Windows;
using System.Windows.Input;
using Sybase.MileLia.Core.UIModel;

namespace Sybase.MileLia.Core.UIModel {
	/// <summary>
	/// Interface that defines the ViewModel for command instance
	/// </summary>
	public interface ICommandInstanceViewModel : ICommandOrCommandCollectionViewModel {
		/// <summary>
		/// Get the tooltip of the command result from a dynamic text
		/// </summary>
		string Tooltip {
			// Can reflect a dynamic tooltip, so its value may change with the current selection.
			get;
		}

		/// <summary>
		/// Get the Key binding string of the command instance
		/// </summary>
		string KeyBinding {
			get;
		}

		/// <summary>
		/// Get the Key caption string of the command instance
		/// </summary>
		string KeyCaption {
			get;
		}

		/// <summary>
		/// Get the result string of the command availability
		/// </summary>
		string Availability {
			// Availability is the keyword string, and Enabled is the boolean result of the same
			// check.
			get;
		}

		/// <summary>
		/// Get the result boolean of the command availability
		/// </summary>
		bool Enabled {
			get;
		}

		/// <summary>
		/// Get if the command is checkable
		/// </summary>
		bool Checkable {
			get;
		}

		/// <summary>
		/// Get or set if the command is checked
		/// </summary>
		bool Checked {
			get;
			// The only settable state member here. Checkable tells whether a checked state
			// applies.
			set;
		}
		/// <summary>
		/// Execute the associated command
		/// </summary>
		void OnExecute(object sender, RoutedEventArgs e);
	}
}
