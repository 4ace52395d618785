/*
 * Marks a region of observable-state changes: when enabled, construction calls
 * ObjectObserver.DelayAllImpending with this region, and Close, also reached through Dispose,
 * calls ObjectObserver.FireAllOutstanding with the flush flag; with enable false neither call is
 * made.
 */
namespace Sybase.Core.ComponentModel
{
    using System;

    public class ObservableStateAtomicChangeRegion : IDisposable
    {
        private bool enable;
        private bool flush;

        public ObservableStateAtomicChangeRegion(bool enable = true, bool flush = false)
        {
            this.enable = enable;
            this.flush = flush;
            if (enable)
            {
                ObjectObserver.DelayAllImpending(this);
            }
        }

        void IDisposable.Dispose()
        {
            this.Close();
        }

        public void Close()
        {
            if (enable)
            {
                ObjectObserver.FireAllOutstanding(this, flush);
            }
        }
    }
}
