/*
 * Shows modal UI through WPF. ShowDialog wraps an IDialog in a DialogWindow that is owned and
 * centred by the application's main window; a non-positive width or height means that side sizes
 * to its content. ShowOpenFileDialog wraps the Win32 open-file dialog and returns null unless the
 * user confirms. ShowMessage converts the platform button and icon enums to WPF MessageBox values
 * and maps the WPF result back. The methods share no state, and each call blocks until the user
 * closes its window.
 */
using System;

namespace Sybase.MileLia.Shell.Services
{
	public class DialogService : Sybase.Core.Platform.Shell.IDialogService
	{
		public void ShowDialog(Sybase.Core.Platform.Shell.IDialog dialog, Sybase.Core.Drawing.Size size, string title = null, Sybase.Core.Platform.Shell.WindowStyle windowStyle = Sybase.Core.Platform.Shell.WindowStyle.Default)
		{
			if (dialog == null)
			{
				throw new ArgumentNullException("dialog");
			}

			Sybase.Core.Windows.Controls.DialogWindow dialogWindow = new Sybase.Core.Windows.Controls.DialogWindow(dialog);
			// Main window is the owner, so the CenterOwner placement on the next line has a window
			// to centre on.
			dialogWindow.Owner = System.Windows.Application.Current.MainWindow;
			dialogWindow.WindowStartupLocation = System.Windows.WindowStartupLocation.CenterOwner;
			dialogWindow.ResizeMode = System.Windows.ResizeMode.NoResize;
			// Each side is fixed when positive and sized to content otherwise. For example, 400×0
			// fixes width and minimum width at 400 and sizes height to content; 0×0 sizes both;
			// 0×300 sizes width to content and fixes height at 300.
			if (!(size.Width <= 0))
			{
				dialogWindow.Width = size.Width;
				dialogWindow.MinWidth = size.Width;
				if (size.Height <= 0)
				{
					dialogWindow.SizeToContent = System.Windows.SizeToContent.Height;
				}
				else
				{
					dialogWindow.Height = size.Height;
					dialogWindow.MinHeight = size.Height;
				}
			}
			else if (size.Height <= 0)
			{
				dialogWindow.SizeToContent = System.Windows.SizeToContent.WidthAndHeight;
			}
			else
			{
				dialogWindow.SizeToContent = System.Windows.SizeToContent.Width;
				dialogWindow.Height = size.Height;
				dialogWindow.MinHeight = size.Height;
			}
			// A null title leaves whatever title the DialogWindow already has.
			if (title != null)
			{
				dialogWindow.Title = title;
			}
			// An unmapped style throws before the window is shown.
			switch (windowStyle)
			{
			case Sybase.Core.Platform.Shell.WindowStyle.Default:
				dialogWindow.WindowStyle = System.Windows.WindowStyle.ThreeDBorderWindow;
				break;
			case Sybase.Core.Platform.Shell.WindowStyle.SingleBorder:
				dialogWindow.WindowStyle = System.Windows.WindowStyle.SingleBorderWindow;
				break;
			case Sybase.Core.Platform.Shell.WindowStyle.ToolWindow:
				dialogWindow.WindowStyle = System.Windows.WindowStyle.ToolWindow;
				break;
			default:
				throw new ArgumentOutOfRangeException("windowStyle");
			}
			// Blocks until the dialog window closes.
			dialogWindow.ShowDialog();
		}

		public Sybase.Core.Platform.Shell.OpenFileDialogResult ShowOpenFileDialog(Sybase.Core.Platform.Shell.OpenFileDialogSettings settings)
		{
			Sybase.Core.Platform.Shell.OpenFileDialogResult openFileDialogResult = null;
			if (settings == null)
			{
				// A null settings object becomes an empty filter with single selection.
				settings = new Sybase.Core.Platform.Shell.OpenFileDialogSettings("", false);
			}
			Microsoft.Win32.OpenFileDialog openFileDialog = new Microsoft.Win32.OpenFileDialog();
			openFileDialog.Multiselect = settings.Multiselect;
			openFileDialog.Filter = settings.Filter;
			global::System.Boolean? val = openFileDialog.ShowDialog();
			// WPF returns a nullable bool; only true gives a result, so cancel or no answer
			// returns null.
			if (val.GetValueOrDefault() && val.HasValue)
			{
				// FileName is the first selected file and FileNames holds all of them, which
				// matters when Multiselect is on.
				openFileDialogResult = new Sybase.Core.Platform.Shell.OpenFileDialogResult(openFileDialog.FileName, openFileDialog.FileNames);
			}
			return openFileDialogResult;
		}

		public Sybase.Core.Platform.Shell.MessageBoxResult ShowMessage(string text, string title = null, Sybase.Core.Platform.Shell.MessageBoxButtons buttons = Sybase.Core.Platform.Shell.MessageBoxButtons.Ok, Sybase.Core.Platform.Shell.MessageBoxIcon icon = Sybase.Core.Platform.Shell.MessageBoxIcon.None)
		{
			System.Windows.MessageBoxButton buttons2;
			switch (buttons)
			{
			case Sybase.Core.Platform.Shell.MessageBoxButtons.Ok:
				buttons2 = System.Windows.MessageBoxButton.OK;
				break;
			case Sybase.Core.Platform.Shell.MessageBoxButtons.OkCancel:
				buttons2 = System.Windows.MessageBoxButton.OKCancel;
				break;
			case Sybase.Core.Platform.Shell.MessageBoxButtons.YesNo:
				buttons2 = System.Windows.MessageBoxButton.YesNo;
				break;
			case Sybase.Core.Platform.Shell.MessageBoxButtons.YesNoCancel:
				buttons2 = System.Windows.MessageBoxButton.YesNoCancel;
				break;
			default:
				throw new ArgumentOutOfRangeException("buttons");
			}
			System.Windows.MessageBoxImage icon2;
			switch (icon)
			{
			case Sybase.Core.Platform.Shell.MessageBoxIcon.None:
				icon2 = System.Windows.MessageBoxImage.None;
				break;
			case Sybase.Core.Platform.Shell.MessageBoxIcon.Information:
				// In WPF, Asterisk, Exclamation and Hand share their values with Information,
				// Warning and Error.
				icon2 = System.Windows.MessageBoxImage.Asterisk;
				break;
			case Sybase.Core.Platform.Shell.MessageBoxIcon.Question:
				icon2 = System.Windows.MessageBoxImage.Question;
				break;
			case Sybase.Core.Platform.Shell.MessageBoxIcon.Warning:
				icon2 = System.Windows.MessageBoxImage.Exclamation;
				break;
			case Sybase.Core.Platform.Shell.MessageBoxIcon.Error:
				icon2 = System.Windows.MessageBoxImage.Hand;
				break;
			default:
				throw new ArgumentOutOfRangeException("icon");
			}
			// A null title is passed as an empty caption.
			System.Windows.MessageBoxResult messageBoxResult = System.Windows.MessageBox.Show(text, title ?? string.Empty, buttons2, icon2);
			switch (messageBoxResult)
			{
			case System.Windows.MessageBoxResult.OK:
				return Sybase.Core.Platform.Shell.MessageBoxResult.Ok;
			case System.Windows.MessageBoxResult.Cancel:
				return Sybase.Core.Platform.Shell.MessageBoxResult.Cancel;
			case System.Windows.MessageBoxResult.Yes:
				return Sybase.Core.Platform.Shell.MessageBoxResult.Yes;
			case System.Windows.MessageBoxResult.No:
				return Sybase.Core.Platform.Shell.MessageBoxResult.No;
			// Any other WPF result, such as None, is reported as Ok.
			default:
				return Sybase.Core.Platform.Shell.MessageBoxResult.Ok;
			}
		}
	}
}
