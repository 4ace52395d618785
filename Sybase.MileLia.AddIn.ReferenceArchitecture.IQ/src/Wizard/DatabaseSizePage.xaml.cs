/*
 * Wizard page whose XAML holds three hyperlink labels and three text editors.
 */
namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Wizard {

    internal partial class DatabaseSizePage {

        public DatabaseSizePage() {
            InitializeComponent();
        }
    }
}
