/*
 * Code-behind for a dialog that edits a ConnectionProfile held as its DataContext: OK and Cancel
 * set DialogResult and close the window, and the hyperlink handler opens a setup page on the
 * profile's host and port.
 */
using System.Diagnostics;
using System.Windows;
using Sybase.MileLia.SolutionManager.AddIn.Core;

namespace Sybase.MileLia.SolutionManager.AddIn.Wizard
{
    public partial class EditConnection
    {
        public EditConnection()
        {
            InitializeComponent();
        }

        private void OK_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = true;
            this.Close();
        }

        private void Cancel_Click(object sender, RoutedEventArgs e)
        {
            this.DialogResult = false;
            this.Close();
        }

        private void Hyperlink_RequestNavigate(object sender, RoutedEventArgs e)
        {
            var conn = (ConnectionProfile)DataContext;
            if (!string.IsNullOrEmpty(conn.HostName) && !string.IsNullOrEmpty(conn.Port))
            {
                string uri = string.Format("http://{0}:{1}/ebb/setup.asp", conn.HostName, conn.Port);
                Process.Start(new ProcessStartInfo(uri));
            }
            // The event is marked handled even when no page was opened.
            e.Handled = true;
        }
    }
}
