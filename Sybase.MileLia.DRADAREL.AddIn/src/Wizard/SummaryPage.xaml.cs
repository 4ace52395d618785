namespace Sybase.MileLia.DRADAREL.AddIn.Wizard {

    /// <summary>
    /// The last page of both wizards: the summary, then the progress of the tasks and the result.
    /// </summary>
    public partial class SummaryPage : System.Windows.Controls.UserControl {

        public SummaryPage() {
            InitializeComponent();
        }
    }
}
