/*
 * Dialog window that loads its XAML markup once, when constructed.
 */
namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Wizard {

    internal partial class DatabaseSizeDetailDialog {

        public DatabaseSizeDetailDialog() {
            InitializeComponent();
        }
    }
}
