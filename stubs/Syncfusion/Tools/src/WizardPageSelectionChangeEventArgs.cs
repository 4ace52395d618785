// Stands in for Syncfusion.Windows.Tools.Controls.WizardPageSelectionChangeEventArgs/Cause: a pending page change.
namespace Syncfusion.Windows.Tools.Controls
{
    public enum WizardPageSelectionChangeCause
    {
        NextButton,
        BackButton,
        Other
    }

    public class WizardPageSelectionChangeEventArgs : CancelRoutedEventArgs
    {
        public WizardPageSelectionChangeEventArgs(WizardPage oldPage, WizardPage newPage, WizardPageSelectionChangeCause cause) : base(null)
        {
            OldPage = oldPage;
            NewPage = newPage;
            Cause = cause;
        }

        public WizardPage OldPage { get; }
        public WizardPage NewPage { get; }
        public WizardPageSelectionChangeCause Cause { get; }
    }
}
