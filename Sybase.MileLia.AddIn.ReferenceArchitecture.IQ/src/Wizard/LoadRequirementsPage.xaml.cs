/*
 * Wizard page that loads its XAML layout, including the bulk-load tables grid.
 */
namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Wizard {

    internal partial class LoadRequirementsPage {

        public LoadRequirementsPage() {
            InitializeComponent();
        }
    }
}
