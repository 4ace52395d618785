namespace Sybase.MileLia.UIFramework.Wizard
{
    /// <summary>
    /// State of a WizardTask; Scheduled is the state of a task not yet started.
    /// </summary>
    public enum WizardTaskStatus
    {
        Scheduled,
        Running,
        CancelProcessing,
        AbortProcessing,
        Success,
        Aborted,
        Error
    }
}
