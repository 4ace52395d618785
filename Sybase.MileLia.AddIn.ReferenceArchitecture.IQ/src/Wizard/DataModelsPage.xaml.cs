/*
 * Wizard page control that loads its XAML layout, including a data grid.
 */
namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Wizard {

    internal partial class DataModelsPage {

        public DataModelsPage() {
            InitializeComponent();
        }
    }
}
