/*
 * Code-behind for a wizard page that passes button clicks to the ConnectionViewModel in its
 * DataContext and opens a setup URL built from its host and port.
 */
using System;
using System.Diagnostics;
using System.Windows;
using System.Windows.Controls;

namespace Sybase.MileLia.SolutionManager.AddIn.Wizard
{
    public partial class ConnectionPage : UserControl
    {
        public ConnectionPage()
        {
            InitializeComponent();
        }

        private void Hyperlink_RequestNavigate(object sender, RoutedEventArgs e)
        {
            ConnectionViewModel viewModel = (ConnectionViewModel)this.DataContext;
            if (!String.IsNullOrEmpty(viewModel.HostName) && !String.IsNullOrEmpty(viewModel.Port))
            {
                String url = String.Format("http://{0}:{1}/ebb/setup.asp", viewModel.HostName, viewModel.Port);
                Process.Start(new ProcessStartInfo(url));
            }
            // Marked handled even when no URL was opened, so the event stops routing here.
            e.Handled = true;
        }

        private void OnConnection_New(object sender, RoutedEventArgs e)
        {
            // With this type check the handler does nothing for any other DataContext, whereas the
            // hyperlink handler casts directly.
            if (this.DataContext is ConnectionViewModel)
                ((ConnectionViewModel)this.DataContext).NewConnection();
        }

        private void OnConnection_Edit(object sender, RoutedEventArgs e)
        {
            if (this.DataContext is ConnectionViewModel)
                ((ConnectionViewModel)this.DataContext).EditConnection();
        }

        private void OnConnection_Delete(object sender, RoutedEventArgs e)
        {
            if (this.DataContext is ConnectionViewModel)
                ((ConnectionViewModel)this.DataContext).DeleteConnection();
        }
    }
}
