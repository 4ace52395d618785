/*
 * Code-behind for a wizard page that passes its New, Edit and Delete routed events to the
 * ConnectionViewModel held in DataContext.
 */
namespace Sybase.MileLia.DRADAREL.AddIn.Wizard {
    /// <summary>
    /// Interaction logic for ConnectionPage.xaml
    /// </summary>
    public partial class ConnectionPage {
        public ConnectionPage() {
            InitializeComponent();
        }

        private void OnConnection_New(object sender, System.Windows.RoutedEventArgs e) {
            // If DataContext is null or holds another type, the event is ignored instead of
            // failing on the cast; the Edit and Delete handlers follow the same rule.
            if (DataContext is ConnectionViewModel) {
                ((ConnectionViewModel)DataContext).NewConnection();
            }
        }

        private void OnConnection_Edit(object sender, System.Windows.RoutedEventArgs e) {
            if (DataContext is ConnectionViewModel) {
                ((ConnectionViewModel)DataContext).EditConnection();
            }
        }

        private void OnConnection_Delete(object sender, System.Windows.RoutedEventArgs e) {
            if (DataContext is ConnectionViewModel) {
                ((ConnectionViewModel)DataContext).DeleteConnection();
            }
        }
    }
}
