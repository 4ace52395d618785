namespace Sybase.MileLia.DRADAREL.AddIn.Wizard
{
    using System.Windows;

    /// <summary>
    ///     This wizard collects information necessary to reverse-engineer
    ///     a database schema to a PDM.
    /// </summary>
    internal partial class ImportWizard : Window
    {
        /// <summary>
        ///     Constructs an instance of ImportWizard.
        /// </summary>
        public ImportWizard()
        {
            // InitializeComponent builds the wizard pages declared in the XAML; their named fields
            // stay null until it runs.
            InitializeComponent();
        }
    }
}
