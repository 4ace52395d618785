namespace Sybase.MileLia.BusinessObjects.AddIn.Launcher
{
    /// <summary>
    /// Topic numbers passed to the application's help viewer.
    /// </summary>
    public class HelpIds
    {
        public static readonly int BOExportWizardWindowHelpId = 15580;
    }
}
