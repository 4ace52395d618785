using System;
using System.Collections.Generic;
using System.Windows;
using Sybase.Core.Windows;

namespace Sybase.MileLia.Shell
{
	/// <summary>
	/// Keeps the dialog window classes by name; a dialog is a new window of its class, owned by the
	/// main window, whose data context is the given view model (a window view model gives the
	/// title and closes the window).
	/// </summary>
	internal class DialogsService : IDialogsService
	{
		private readonly Dictionary<string, Type> windowTypes = new Dictionary<string, Type>();

		public void Register(string name, Type windowType)
		{
			windowTypes[name] = windowType;
		}

		public bool? ShowDialog(string name, object dataContext)
		{
			Type windowType;
			if (!windowTypes.TryGetValue(name, out windowType))
				throw new ArgumentException("No dialog registered as " + name, "name");
			var window = (Window)Activator.CreateInstance(windowType);
			window.DataContext = dataContext;
			var viewModel = dataContext as WindowViewModel;
			if (viewModel != null)
			{
				window.Title = viewModel.Title;
				viewModel.CloseRequested += result =>
				{
					if (result.HasValue)
						window.DialogResult = result;
					else
						window.Close();
				};
			}
			if (Application.Current != null && Application.Current.MainWindow != window)
				window.Owner = Application.Current.MainWindow;
			return window.ShowDialog();
		}
	}
}
