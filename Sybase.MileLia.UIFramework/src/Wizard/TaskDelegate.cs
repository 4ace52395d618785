namespace Sybase.MileLia.UIFramework.Wizard
{
    /// <summary>
    /// The work a WizardTask runs asynchronously; its return value becomes the task Result.
    /// </summary>
    public delegate object TaskDelegate(params object[] args);
}
