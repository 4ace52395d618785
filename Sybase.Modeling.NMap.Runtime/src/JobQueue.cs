/*
 * First-in, first-out queue of actions that ProcessAll drains.
 */
using System;
using System.Collections.Generic;

namespace Sybase.Modeling.NMap.Runtime
{
    public class JobQueue : Queue<Action>
    {
        private bool isProcessing = false;

        public bool Processing
        {
            get { return isProcessing; }
        }

        public void ProcessAll()
        {
            // Count is checked on every pass, so jobs queued by a running job also run before
            // ProcessAll returns.
            while (Count > 0)
            {
                Action job = Dequeue();

                // Exceptions from a job are swallowed, so one failing job does not stop the rest.
                // Processing reads true only while a job runs.
                try
                {
                    isProcessing = true;
                    job();
                }
                catch (Exception)
                { }
                finally
                {
                    isProcessing = false;
                }
            }
        }
    }
}
