/*
 * WPF summary page whose code-behind only loads the XAML-defined content through
 * InitializeComponent.
 */
namespace Sybase.MileLia.SolutionManager.AddIn.Wizard {

    /// <summary>
    /// SummaryPage
    /// </summary>
    public partial class SummaryPage : System.Windows.Controls.UserControl {

        public SummaryPage() {
            InitializeComponent();
        }
    }
}
