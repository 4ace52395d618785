namespace Sybase.MileLia.UIFramework.Wizard
{
    /// <summary>
    /// Handler of the WizardTask status, progress, error, cancel and abort events.
    /// </summary>
    public delegate void TaskEventHandler(object sender, WizardTaskEventArgs e);
}
