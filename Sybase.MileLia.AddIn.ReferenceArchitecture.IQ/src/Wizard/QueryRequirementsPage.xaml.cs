namespace Sybase.MileLia.AddIn.ReferenceArchitecture.IQ.Wizard {
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;

    /// <summary>
    /// This class represents the logic associated with the QueryRequirementsPage.
    /// </summary>
    internal partial class QueryRequirementsPage : UserControl {
        #region Construction
        //=======================

        /// <summary>
        /// Initializes a new instance of the QueryRequirementsPage class.
        /// </summary>
        public QueryRequirementsPage() {
            InitializeComponent();
        }
        #endregion

        #region Private methods
        //=======================

        /// <summary>
        /// Called when the logical group expander is loaded.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The event args.</param>
        private void OnExpanderLoaded(object sender, RoutedEventArgs e) {
            // Fires once per logical group, because the handler sits in the item template. When
            // several groups load together, the last one loaded takes the focus.
            var expander = sender as Expander;
            if (expander != null) {
                //Focus on the text-box (if present)
                var template = expander.HeaderTemplate;

                var expanderToggle = expander.GetVisualChild<ToggleButton>();
                if (expanderToggle != null) {
                    var presenter = expanderToggle.GetVisualChild<ContentPresenter>();

                    if (presenter != null) {
                        // Stretches the header so the name editor spans the full header width
                        // instead of sizing to its text.
                        presenter.HorizontalAlignment = HorizontalAlignment.Stretch;
                        // Names inside a DataTemplate are scoped to each applied instance, so the
                        // lookup must go through the presenter that hosts this expander's header.
                        var nameEditor = template.FindName("_logicalReqNameEditor", presenter) as TextBox;
                        // A hidden editor cannot take keyboard focus, so only a visible one is
                        // focused.
                        if (nameEditor != null && nameEditor.Visibility == Visibility.Visible) {
                            nameEditor.Focus();
                            nameEditor.SelectAll();
                        }
                    }
                }
            }
        }
        #endregion
    }
}
