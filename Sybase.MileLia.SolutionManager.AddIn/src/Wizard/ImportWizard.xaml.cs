using System.Windows;

namespace Sybase.MileLia.SolutionManager.AddIn.Wizard
{
    /// <summary>
    /// Interaction logic for ImportWizard.xaml
    /// </summary>
    public partial class ImportWizard : Window
    {
        public ImportWizard()
        {
            InitializeComponent();
        }
    }
}
