using System;

namespace Sybase.MileLia.UIFramework.Wizard
{
    /// <summary>
    /// Arguments of the WizardTask events: the new status or the progress, and the result or exception.
    /// </summary>
    public class WizardTaskEventArgs : EventArgs
    {
        private WizardTaskStatus status;
        private int progress = -1;
        private object result;

        public WizardTaskEventArgs(WizardTaskStatus status, object result)
        {
            this.status = status;
            this.result = result;
        }

        public WizardTaskEventArgs(int progress, object result)
        {
            this.progress = progress;
            this.result = result;
        }

        public WizardTaskStatus Status
        {
            get { return status; }
        }

        public int Progress
        {
            get { return progress; }
        }

        public object Result
        {
            get { return result; }
        }
    }
}
