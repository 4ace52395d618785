/*
 * WPF page code-behind that passes each project selection change on to its SelectProjectViewModel
 * DataContext.
 */
namespace Sybase.MileLia.SolutionManager.AddIn.Wizard {

    /// <summary>
    /// SelectProjectPage
    /// </summary>
    public partial class SelectProjectPage : System.Windows.Controls.UserControl {

        public SelectProjectPage() {
            InitializeComponent();
        }

        private void OnProject_SelectionChanged(object sender, System.Windows.Controls.SelectionChangedEventArgs e) {
            // The as-cast gives null when DataContext is unset or of another type, and then the
            // selection change is ignored.
            SelectProjectViewModel viewModel = this.DataContext as SelectProjectViewModel;
            if (viewModel != null) {
                viewModel.OnProjectChanged(e);
            }
        }
    }
}
