namespace Sybase.Core.ComponentModel
{
    using System;

    /// <summary>
    /// Pauses the reading observers of the current thread on construction and resumes them on
    /// Dispose, so reads made inside the region are not recorded. With enable false it does nothing.
    /// </summary>
    public class UnmonitoredObservableStateRegion : IDisposable
    {
        private bool enable;

        public UnmonitoredObservableStateRegion(bool enable = true)
        {
            this.enable = enable;
            if (enable)
            {
                ObjectObserver.PauseAll(this);
            }
        }

        public void Dispose()
        {
            if (enable)
            {
                enable = false;
                ObjectObserver.ResumeAll(this);
            }
        }
    }
}
