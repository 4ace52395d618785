namespace Sybase.MileLia.BusinessObjects.AddIn.Launcher {
    /// <summary>
    /// Acceptable return values of the generate BO wizard
    /// </summary>
    public enum GenerateBusinessObjectsWizardResult {
        /// <summary>
        /// Operation finished successfully
        /// </summary>
        Finished,
        /// <summary>
        /// Wizard cancelled by user
        /// </summary>
        Canceled,
    }

    /// <summary>
    /// Event which is triggered when the Generate BO wizard finish
    /// </summary>
    /// <param name="sender">The sender object</param>
    /// <param name="e">The event parameter</param>
    public delegate void GenerateBusinessObjectsWizardReturnEventHandler(object sender, GenerateBusinessObjectsWizardReturnEventArgs e);
}
