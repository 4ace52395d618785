namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Wizard {
    using System.Windows;

    /// <summary>
    /// This class represents the logic associated with the Wizard window.
    /// </summary>
    internal partial class AdvisorWizard : Window {
        #region Construction
        //=======================

        /// <summary>
        /// Initializes a new instance of the AdvisorWizard class.
        /// </summary>
        public AdvisorWizard() {
            // Builds the wizard pages from XAML; the named inner pages stay null until this
            // returns.
            InitializeComponent();
        }
        #endregion
    }
}
