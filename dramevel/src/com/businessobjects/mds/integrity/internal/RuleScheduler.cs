/*
 * Runs a collection of rules against one checked object on up to maxThread worker threads and
 * returns one combined status. execute sorts the rules into a pending list, starts the
 * IntegrityThread workers and then blocks in a wait loop on the shared lock until the work drains,
 * every worker has gone or the run is canceled. getNextContext hands out rules from the end of the
 * sorted list, executionDone moves a context from running to ended, and threadDone drops a worker
 * and wakes the loop. Listeners hear of the schedule start, each rule's start and end, and the
 * schedule end, and an exception from one listener is logged without stopping the rest.
 */
using System;
using System.Threading;
using com.businessobjects.dsl.commons.monitor;
using com.businessobjects.dsl.commons.status;
using java.util;
using java.util.logging;

namespace com.businessobjects.mds.integrity.@internal
{
    public class RuleScheduler : java.lang.Object, IRuleScheduler
    {
        /// <summary>
        /// Upper bound on worker threads per run; starts at 1 and setMaxThread keeps it positive.
        /// </summary>
        private int maxThread;
        /// <summary>
        /// Guards running, canceled and the per-run lists, and is also the monitor the execution
        /// loop waits on and that threadDone and cancel pulse.
        /// </summary>
        private object @lock;
        /// <summary>
        /// Guarded by its own lock rather than the scheduler lock, so listeners can be added or
        /// removed while a run holds that lock.
        /// </summary>
        private List listeners;
        private bool running;
        private bool canceled;
        /// <summary>
        /// Sorted by RuleComparator and consumed from the end; null between runs.
        /// </summary>
        private List pendingRules;
        private object checkedObject;
        /// <summary>
        /// Contexts handed out but not yet reported done.
        /// </summary>
        private Collection runningRules;
        private IRuleMonitorProvider monitorProvider;
        /// <summary>
        /// Contexts in the order their completion was reported; CreateStatus builds the result from
        /// it.
        /// </summary>
        private List endedRules;
        private IContextProvider contextProvider;
        /// <summary>
        /// Workers that have not reported threadDone; set to null once a run ends.
        /// </summary>
        private List runningThreads;

        public static RuleScheduler create()
        {
            return new RuleScheduler();
        }

        internal virtual void threadDone(IntegrityThread thread)
        {
            lock (@lock)
            {
                // The null check covers a worker finishing after execute has cleared the run
                // state, and the remove result makes a second call for the same thread skip the
                // pulse.
                if (runningThreads != null && runningThreads.remove(thread))
                {
                    // Wakes RunExecutionLoop so it can see that no workers remain.
                    Monitor.PulseAll(@lock);
                }
            }
        }

        internal virtual void aboutToRun(ExecutionContext context)
        {
            FireAboutToRun(context);
        }

        public virtual ITaskMonitor getTaskMonitor(IRuleExecutor executor)
        {
            // Falls back to a NullTaskMonitor when there is no provider or the provider returns
            // null, so callers get a monitor in both cases.
            ITaskMonitor monitor = null;
            if (monitorProvider != null)
            {
                monitor = monitorProvider.getMonitor(executor);
            }
            if (monitor == null)
            {
                monitor = new NullTaskMonitor();
            }
            return monitor;
        }

        internal virtual void executionDone(ExecutionContext context)
        {
            bool removed;
            lock (@lock)
            {
                // Only the first report of a context that this run handed out counts, so a
                // duplicate report neither adds it to endedRules twice nor fires ruleDone again.
                removed = runningRules.remove(context);
                if (removed)
                {
                    endedRules.add(context);
                }
            }
            // The listener call is made after leaving the lock so a slow listener does not hold up
            // other workers.
            if (removed)
            {
                FireRuleDone(context);
            }
        }

        public virtual ExecutionContext getNextContext()
        {
            ExecutionContext context = null;
            lock (@lock)
            {
                // After cancel no further rule is handed out; a null return is the same signal as
                // an empty pending list.
                if (canceled)
                {
                    return null;
                }
                int pendingCount = pendingRules.size();
                if (pendingCount > 0)
                {
                    // Taking the last element avoids shifting the list, so rules are handed out in
                    // reverse sort order: sorted [A, B, C] gives C, then B, then A.
                    Rule rule = (Rule)pendingRules.remove(pendingCount - 1);
                    context = new ExecutionContext(rule, checkedObject);
                    // The rule leaves pendingRules and enters runningRules under one lock, so the
                    // loop's exit test never sees it in neither list.
                    runningRules.add(context);
                }
            }
            return context;
        }

        internal virtual IContextProvider getContextProvider()
        {
            return contextProvider;
        }

        protected internal RuleScheduler()
        {
            maxThread = 1;
            @lock = new java.lang.Object();
            listeners = new ArrayList();
        }

        private void FireAboutToRun(ExecutionContext execCtx)
        {
            // Listeners are notified from a snapshot taken under the listeners lock, so callbacks
            // run without that lock and may add or remove listeners.
            IRuleSchedulerListener[] currentListeners = GetListeners();
            if (currentListeners == null)
            {
                return;
            }
            Rule rule = execCtx.getRule();
            IRuleExecutor executor = execCtx.getExecutor();
            object checkedObject = execCtx.getCheckedObject();
            foreach (IRuleSchedulerListener listener in currentListeners)
            {
                try
                {
                    listener.aboutToRun(rule, executor, checkedObject);
                }
                catch (Exception ex) when (!(ex is java.lang.Error))
                {
                    IntegrityHelper.LOGGER.log(Level.SEVERE, ex.Message, ex);
                }
            }
        }

        private void FireRuleDone(ExecutionContext execCtx)
        {
            IRuleSchedulerListener[] currentListeners = GetListeners();
            if (currentListeners == null)
            {
                return;
            }
            Rule rule = execCtx.getRule();
            IRuleExecutor executor = execCtx.getExecutor();
            object checkedObject = execCtx.getCheckedObject();
            IStatus status = execCtx.getStatus();
            foreach (IRuleSchedulerListener listener in currentListeners)
            {
                try
                {
                    listener.ruleDone(rule, executor, checkedObject, status);
                }
                catch (Exception ex) when (!(ex is java.lang.Error))
                {
                    IntegrityHelper.LOGGER.log(Level.SEVERE, ex.Message, ex);
                }
            }
        }

        /// <summary>
        /// Copies into a new list so the caller's collection is neither reordered nor consumed.
        /// </summary>
        private List CreatePendingList(Collection rules)
        {
            int ruleCount = rules.size();
            List list = new ArrayList(ruleCount);
            list.addAll(rules);
            Collections.sort(list, new RuleComparator(this));
            return list;
        }

        public virtual IStatus execute(Collection rules, object checkedObject, RuleRegistry registry)
        {
            lock (@lock)
            {
                // One run per scheduler at a time: a second execute while one is in progress
                // throws IllegalStateException.
                if (running)
                {
                    throw new java.lang.IllegalStateException();
                }
                running = true;
            }
            // These fields are set before any worker is started, so the workers see them filled
            // in.
            this.checkedObject = checkedObject;
            int count = rules.size();
            this.pendingRules = this.CreatePendingList(rules);
            // Sized for the most contexts that can run at once: 10 rules with maxThread 4 gives
            // capacity 4.
            this.runningRules = new HashSet(Math.Min(count, this.maxThread));
            this.endedRules = new ArrayList(count);
            this.FireScheduleStart();
            this.RunExecutionLoop();
            IStatus result = this.CreateStatus();
            // Per-run state is cleared under the lock; threadDone's null check on runningThreads
            // depends on this for workers that report late.
            lock (@lock)
            {
                this.checkedObject = null;
                this.pendingRules = null;
                this.runningRules = null;
                this.endedRules = null;
                this.runningThreads = null;
            }
            // scheduleDone fires while running is still true, so during that callback the setters
            // and a new execute still throw IllegalStateException.
            this.FireScheduleDone(result);
            lock (@lock)
            {
                // canceled is reset only here, so CreateStatus still sees it just above.
                this.canceled = false;
                this.running = false;
            }
            return result;
        }

        private void FireScheduleStart()
        {
            IRuleSchedulerListener[] currentListeners = GetListeners();
            if (currentListeners == null)
            {
                return;
            }
            foreach (IRuleSchedulerListener listener in currentListeners)
            {
                try
                {
                    listener.scheduleStart();
                }
                catch (Exception ex) when (!(ex is java.lang.Error))
                {
                    IntegrityHelper.LOGGER.log(Level.SEVERE, ex.Message, ex);
                }
            }
        }

        private void RunExecutionLoop()
        {
            // With 3 rules and maxThread 8, 3 threads start; with no rules none start and the loop
            // below ends at its first check.
            int threadCount = Math.Min(pendingRules.size(), maxThread);
            runningThreads = new ArrayList(threadCount);
            for (int i = 0; i < threadCount; i++)
            {
                runningThreads.add(new IntegrityThread(this));
            }
            // If a start throws, the finally block marks the run canceled before the exception
            // leaves this method.
            bool startFailed = true;
            try
            {
                for (int j = 0; j < threadCount; j++)
                {
                    ((IntegrityThread)runningThreads.get(j)).start();
                }
                startFailed = false;
            }
            finally
            {
                if (startFailed)
                {
                    cancel();
                }
            }
            bool cancelDone = false;
            while (true)
            {
                lock (@lock)
                {
                    // Done when nothing is running and either the run was canceled or nothing is
                    // pending.
                    if (runningRules.size() == 0 && (canceled || pendingRules.size() == 0))
                    {
                        break;
                    }
                    // Also leave when every worker has reported threadDone, even if rules are
                    // still pending, so the loop cannot wait forever.
                    if (runningThreads.size() == 0)
                    {
                        break;
                    }
                    try
                    {
                        // Wait releases the lock until a PulseAll from threadDone or cancel; an
                        // interrupt only leads to a new pass through the checks.
                        Monitor.Wait(@lock);
                    }
                    catch (ThreadInterruptedException)
                    {
                    }
                }
                // DoCancel runs outside the lock and at most once per run, even though the loop
                // may wake several times after cancel.
                if (canceled)
                {
                    if (!cancelDone)
                    {
                        DoCancel();
                        cancelDone = true;
                    }
                }
            }
        }

        /// <summary>
        /// Statuses come in completion order; a canceled run reports CANCEL severity over what
        /// finished.
        /// </summary>
        private IStatus CreateStatus()
        {
            List list = new ArrayList(endedRules.size());
            Iterator iterator = endedRules.iterator();
            while (iterator.hasNext())
            {
                ExecutionContext executionContext = (ExecutionContext)iterator.next();
                list.add(executionContext.getStatus());
            }
            if (canceled)
            {
                return new MultiStatus(Severity.CANCEL, list, "Check integrity");
            }
            return new MultiStatus(list, "Check integrity");
        }

        private void FireScheduleDone(IStatus status)
        {
            IRuleSchedulerListener[] currentListeners = GetListeners();
            if (currentListeners == null)
            {
                return;
            }
            foreach (IRuleSchedulerListener listener in currentListeners)
            {
                try
                {
                    listener.scheduleDone(status);
                }
                catch (Exception ex) when (!(ex is java.lang.Error))
                {
                    IntegrityHelper.LOGGER.log(Level.SEVERE, ex.Message, ex);
                }
            }
        }

        public virtual void cancel()
        {
            // The unlocked read is only a fast path, and the check is repeated under the lock.
            if (canceled)
            {
                return;
            }
            lock (@lock)
            {
                // Calling cancel while no run is in progress does nothing, so a run cannot be
                // canceled before it starts.
                if (canceled || !running)
                {
                    return;
                }
                canceled = true;
                // Wakes the execution loop so it can run DoCancel.
                Monitor.PulseAll(@lock);
            }
        }

        /// <summary>
        /// Copies the running contexts under the lock, then calls out to them without it. Every
        /// task monitor is marked canceled before any executor's cancel is called, and a failure in
        /// one is logged without skipping the rest.
        /// </summary>
        private void DoCancel()
        {
            ExecutionContext[] runningContexts = null;
            lock (@lock)
            {
                int runningCount = ((runningRules != null) ? runningRules.size() : 0);
                if (runningCount > 0)
                {
                    runningContexts = new ExecutionContext[runningCount];
                    runningRules.toArray(runningContexts);
                }
            }
            if (runningContexts != null)
            {
                foreach (ExecutionContext executionContext in runningContexts)
                {
                    ITaskMonitor taskMonitor = executionContext.getTaskMonitor();
                    if (taskMonitor != null)
                    {
                        try
                        {
                            taskMonitor.setCanceled(true);
                        }
                        catch (Exception ex) when (!(ex is java.lang.Error))
                        {
                            IntegrityHelper.LOGGER.log(Level.SEVERE, ex.Message, ex);
                        }
                    }
                }
                foreach (ExecutionContext executionContext in runningContexts)
                {
                    IRuleExecutor executor = executionContext.getExecutor();
                    if (executor != null)
                    {
                        try
                        {
                            executor.cancel();
                        }
                        catch (Exception ex) when (!(ex is java.lang.Error))
                        {
                            IntegrityHelper.LOGGER.log(Level.SEVERE, ex.Message, ex);
                        }
                    }
                }
            }
        }

        private IRuleSchedulerListener[] GetListeners()
        {
            // Returns null rather than an empty array when there are no listeners; every Fire
            // method checks for this.
            IRuleSchedulerListener[] listenerArray = null;
            lock (listeners)
            {
                int listenerCount = listeners.size();
                if (listenerCount > 0)
                {
                    listenerArray = (IRuleSchedulerListener[])listeners.toArray(new IRuleSchedulerListener[listenerCount]);
                }
            }
            return listenerArray;
        }

        public virtual int getMaxThread()
        {
            return maxThread;
        }

        /// <summary>
        /// Rejected during a run; a value of zero or less throws IllegalArgumentException with the
        /// value as its message.
        /// </summary>
        public virtual void setMaxThread(int maxThread)
        {
            if (running)
            {
                throw new java.lang.IllegalStateException();
            }
            if (maxThread <= 0)
            {
                string message = java.lang.Integer.toString(maxThread);
                throw new java.lang.IllegalArgumentException(message);
            }
            this.maxThread = maxThread;
        }

        public virtual void setMonitorProvider(IRuleMonitorProvider monitorProvider)
        {
            if (running)
            {
                throw new java.lang.IllegalStateException();
            }
            this.monitorProvider = monitorProvider;
        }

        public virtual void setContextProvider(IContextProvider contextProvider)
        {
            if (running)
            {
                throw new java.lang.IllegalStateException();
            }
            this.contextProvider = contextProvider;
        }

        /// <summary>
        /// Uses the registry from RuleRegistry.getInstance().
        /// </summary>
        public virtual IStatus execute(Collection rules, object checkedObject)
        {
            return execute(rules, checkedObject, RuleRegistry.getInstance());
        }

        /// <summary>
        /// Read without the lock, so a caller on another thread may see the change late.
        /// </summary>
        public virtual bool isCanceled()
        {
            return canceled;
        }

        public virtual void addListener(IRuleSchedulerListener listener)
        {
            lock (listeners)
            {
                listeners.add(listener);
            }
        }

        public virtual void removeListener(IRuleSchedulerListener listener)
        {
            lock (listeners)
            {
                listeners.remove(listener);
            }
        }
    }
}
