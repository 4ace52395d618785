/*
 * Code-behind for a dialog whose OK and Cancel handlers record true or false in DialogResult
 * before closing, giving the code that opened it the user's choice.
 */
namespace Sybase.MileLia.DRADAREL.AddIn.Wizard {
    /// <summary>
    /// Interaction logic for EditConnection.xaml
    /// </summary>
    public partial class EditConnection {
        public EditConnection() {
            InitializeComponent();
        }

        private void OK_Click(object sender, System.Windows.RoutedEventArgs e) {
            this.DialogResult = true;
            this.Close();
        }

        private void Cancel_Click(object sender, System.Windows.RoutedEventArgs e) {
            this.DialogResult = false;
            this.Close();
        }
    }
}
