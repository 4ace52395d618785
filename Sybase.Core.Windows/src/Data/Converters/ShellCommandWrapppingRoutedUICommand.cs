using System;
using System.Windows;
using System.Windows.Input;
using Sybase.Core.ComponentModel;
using Sybase.Core.Shell.Commands;

using ICommand = Sybase.Core.Shell.Commands.ICommand;

namespace Sybase.Core.Windows.Data.Converters
{
	using Command = Sybase.Core.Shell.Commands.Command;
	/// <summary>
	/// Provides the encapsulation of <see cref="Sybase.Core.Shell.Commands.ICommand"/>
	/// and exposes it as a <see cref="System.Windows.Input.RoutedUICommand"/>.
	/// </summary>
	internal class ShellCommandWrapppingRoutedUICommand : RoutedUICommand
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="Sybase.Core.Windows.Data.Converters.ShellCommandWrapppingRoutedUICommand"/> class.
		/// </summary>
		/// <param name="wrappedCommand">The wrapped <see cref="Sybase.Core.Shell.Commands.ICommand"/>.</param>
		/// <exception cref="System.ArgumentNullException">wrappedCommand is null</exception>
		public ShellCommandWrapppingRoutedUICommand(ICommand wrappedCommand)
			: base(wrappedCommand.Caption, wrappedCommand.Id, typeof(CommandConverter))
		{
			// The base constructor call casts and reads Caption and Id before this check runs, so
			// a null command fails there first and this guard is never what reports it.
			if (wrappedCommand == null) { throw new ArgumentNullException("wrappedCommand"); }

			this.WrappedCommand = wrappedCommand;
		}

		/// <summary>
		/// Finalizes an instance of the <see cref="ShellCommandWrapppingRoutedUICommand"/> class.
		/// </summary>
		~ShellCommandWrapppingRoutedUICommand()
		{
			// The monitor is detached here so the wrapped command keeps no reference back into
			// this wrapper after it is collected.
			if (monitor != null)
			{
				monitor.Detach();
				monitor = null;
			}
		}

		/// <summary>
		/// Returns the hash code of this <see cref="ShellCommandWrapppingRoutedUICommand" />.
		/// </summary>
		/// <returns>The hash code of the current <see cref="ShellCommandWrapppingRoutedUICommand" />.</returns>
		public override int GetHashCode()
		{
			// Equality rests only on the wrapped command, so the hash comes from the same command;
			// the bitwise complement keeps the two codes related while not identical to the
			// command's own.
			return ~WrappedCommand.GetHashCode();
		}

		/// <summary>
		/// Determines whether the specified is equal to the current <see cref="ShellCommandWrapppingRoutedUICommand" />.
		/// </summary>
		/// <param name="obj">The object to compare with the current object.</param>
		/// <returns><c>true</c> if the specified <see cref="ShellCommandWrapppingRoutedUICommand" /> is equal to the current <see cref="ShellCommandWrapppingRoutedUICommand" />; otherwise, <c>false</c>.</returns>
		public override bool Equals(object obj)
		{
			ShellCommandWrapppingRoutedUICommand rhs = obj as ShellCommandWrapppingRoutedUICommand;
			if (rhs == null) { return false; }

			// Reference comparison: two wrappers are equal only when they wrap the very same
			// command instance, whatever their captions or ids.
			return this.WrappedCommand == rhs.WrappedCommand;
		}

		/// <summary>
		/// Gets the wrapped <see cref="Sybase.Core.Shell.Commands.ICommand"/>.
		/// </summary>
		/// <returns>The <see cref="Sybase.Core.Shell.Commands.ICommand"/>.</returns>
		public ICommand WrappedCommand { get; private set; }

		/// <summary>
		/// Gets a value that indicates whether the state of the command
		/// for the specified <paramref name="target"/> is checked.
		/// </summary>
		/// <param name="target">The target of the command.</param>
		/// <returns><c>true</c> if the command is checked for the specified target; otherwise, <c>false</c>.</returns>
		public bool GetCheckedState(IInputElement target)
		{
			bool retValue = false;

			if (this.WrappedCommand is Command)
			{
				// A monitor left from an earlier call is disposed before a new one is created, so
				// only one monitor is held at a time.
				if (monitor != null) { monitor.Dispose(); }

				// While the monitor lives, any member change on the command marks its checked
				// state as changed.
				monitor =
					ObservableStateMonitor.Create(
						this.WrappedCommand as Command,
						(Command c, ObservableStateChangedEventArgs e) => { c.IsCheckedStateChanged = true; },
						StateChangeNotificationMode.Standard);
			}
			
			// The monitor is disposed when the query ends, so it only covers the CanExecute call
			// below; when the command is not a Command it may be null or an already disposed one
			// from an earlier call.
			using (monitor)
			{
				// The checked state is asked for through CanExecute with IsChecked as parameter;
				// the binding handler maps that parameter to IsChecked rather than to enablement.
				retValue = this.CanExecute(CanExecuteParameter.IsChecked, target);
			}

			return retValue;
		}

		/// <summary>
		/// Gets a value that indicates whether the state of the command
		/// for the specified <paramref name="target"/> is visible.
		/// </summary>
		/// <param name="target">The target of the command.</param>
		/// <returns><c>Visibility.Visible</c> if the command is visible for the specified target; otherwise, <c>Visibility.Collapsed</c>.</returns>
		public Visibility GetVisibility(IInputElement target)
		{
			Visibility retValue = Visibility.Visible;

			if (this.WrappedCommand is Command)
			{
				// Unlike GetCheckedState, an existing monitor is reused and attached again rather
				// than replaced.
				if (monitor == null) { monitor = new ObservableStateMonitor(); }

				monitor.Attach(
					this.WrappedCommand as Command,
					(Command c, ObservableStateChangedEventArgs e) => { c.IsVisibleChanged = true; },
					StateChangeNotificationMode.Standard);
			}

			using (monitor)
			{
				retValue =
					this.CanExecute(CanExecuteParameter.IsVisible, target)
						? Visibility.Visible : Visibility.Collapsed;
			}

			return retValue;
		}

		#region Private Members

		/// <summary>
		/// Tells what part of the underlying <see cref="Sybase.Core.Shell.Commands.ICommand"/>
		/// we (e.g. the <see cref="Sybase.Core.Windows.Data.Converters.CommandConverter"/>)  are interested in.
		/// </summary>
		internal enum CanExecuteParameter
		{
			/// <summary>
			/// These values travel as the CanExecute parameter; the handler treats IsVisible and
			/// IsChecked specially and passes anything else, including IsEnabled, on as an ordinary
			/// parameter.
			/// </summary>
			IsEnabled,
			IsVisible,
			IsChecked
		}

		/// <summary>
		/// Our monitor that helps us keeping track of the Command.
		/// </summary>
		private IObservableStateMonitor monitor = null;

		#endregion Private Members
	}
}
