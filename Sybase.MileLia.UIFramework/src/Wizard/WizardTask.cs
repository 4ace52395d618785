using System;
using System.Threading;
using System.Runtime.CompilerServices;

namespace Sybase.MileLia.UIFramework.Wizard
{
	/// <summary>
	/// Represents a Task instance to define a single AsyncJob workItem. And AsyncJob class allows a compound child worker_task.
	/// </summary>
	public class WizardTask
	{
		/// <summary>
		/// Process-wide counter shared by all instances. It is incremented without locking, so IDs
		/// from concurrent constructors can repeat.
		/// </summary>
		private static int TASKID;

		//member variables
		/// <summary>
		/// task name
		/// </summary>
		public string Name
		{
			get
			{
				return name;
			}
			set
			{
				name = value;
			}
		}
		private string name;

		/// <summary>
		/// task message
		/// </summary>
		public string Message
		{
			get
			{
				return message;
			}
			set
			{
				message = value;
			}
		}

		/// <summary>
		/// task ID
		/// </summary>
		public int ID
		{
			get
			{
				return id;
			}
			set
			{
				id = value;
			}
		}

		private string message;
		private int id;

		/// <summary>
		/// -1 means no progress has been reported. Nothing in this class updates it afterwards.
		/// </summary>
		protected int progress = -1;

		/// <summary>
		/// the Exception for the AsyncJob abnormally terminating
		/// </summary>
		protected Exception exception;

		private object inputContent;
		
		/// <summary>
		/// The default value is Scheduled, the first enum member used in IsStop, which lets a new
		/// task start.
		/// </summary>
		protected WizardTaskStatus taskState;
		
		/// <summary>
		/// the result object of the AsyncJob running
		/// </summary>
		protected object result;

		/// <summary>
		/// to record the calling thread of the AsyncJob.
		/// </summary>
		protected Thread callThread;

		/// <summary>
		/// to record the work thread of the AsyncJob
		/// </summary>
		protected Thread workThread;
		/// <summary>
		/// Event-generated when the AsyncJobState changed
		/// </summary>
		public event TaskEventHandler TaskStatusChanged;

		/// <summary>
		/// Event-generated when the AsyncJob"s PercentComplete value is changing
		/// </summary>

		public event TaskEventHandler TaskProgressChanged;

		/// <summary>
		/// Event-generated when the AsyncJob is aborted
		/// </summary>
		public event TaskEventHandler TaskAbort;

		/// <summary>
		/// Event-generated when the AsyncJob is throwing an error
		/// </summary>
		
		public event TaskEventHandler TaskThrowError;

		/// <summary>
		/// Event-generated when the AsyncJob is cancelled
		/// </summary>
		
		public event TaskEventHandler TaskCancel;

		/// <summary>
		/// The InputContent is the variable you want to send to AsyncJob.Work() method,OutputContent is alway reference to WorkResult.
		/// </summary>
		public object InputContent
		{
			get
			{
                return inputContent;
			}
			set
			{
				inputContent = value;
			}
		}
       
        /// <summary>
        /// Returns an exception object if the AsyncJob abnormally terminating
        /// </summary>
        public Exception Exception
        {
            get
            {
                return exception;
            }
        }
  
        /// <summary>
        /// Returns the calling-thread of the AsyncJob. Because we are interested in ThreadState for current Job,we will only allow one calling-thread for one test instance.
        /// </summary>
        public Thread CallThread
        {
            get
            {
                return callThread;
            }
        }
       
        /// <summary>
        /// Returns the work-thread of the Job
        /// </summary>
        public Thread WordThread
        {
            get
            {
                return workThread;
            }
        }
  
        /// <summary>
        /// Returns the progress of Job execution
        /// </summary>
        public int Progress
        {
            get
            {
                return progress;
            }
        }
        
        /// <summary>
        /// the state of the AsyncJob
        /// </summary>
        public WizardTaskStatus TaskState
        {
            get
            {
                return taskState;
            }
        }
        
        /// <summary>
        /// To retrieve the returned result object of a WorkerDelegate for the AsyncJob done by calling Work()
        /// </summary>
        public object Result
        {
            get
            {
                return result;
            }
        }

		/// <summary>
		/// If Job task has done then stop reprolessing the subtasks.
		/// </summary>
		protected bool IsStop
		{
			// Scheduled is treated like the finished states: StartTask runs only when the task is
			// not Running or in a cancel or abort state.
			get
			{
				bool stop = false;

				switch (taskState)
				{
					case WizardTaskStatus.Scheduled:
                    case WizardTaskStatus.Success:
                    case WizardTaskStatus.Aborted:
                    case WizardTaskStatus.Error:
						stop = true;
						break;
				}

				return stop;
			}
		}
        /// <summary>
        /// Create a instance of WizardTask(this constructor allows "name")
        /// </summary>
        /// <param name="name">Task name</param>
        public WizardTask(string name)
        {
            this.name = name;
            TASKID++;//Add 1 whenever a WizardTask is instanted,And used to Get WizardTask ID.
            // The ID is read after the increment, so the first task gets 1.
            id = TASKID;
        }

        /// <summary>
        /// Create a instance of WizardTask(this constructor allows "name" and "message")
        /// </summary>
        /// <param name="name">Task name</param>
        /// <param name="message">Task message</param>
        public WizardTask(string name, string message)
        {
            this.name = name;
            this.message = message;
            TASKID++;
            id = TASKID;
        }

		/// <summary>
        /// Create a instance of WizardTask
		/// </summary>
		public WizardTask()
		{
            TASKID++;
            id = TASKID;
		}

		/// <summary>
		/// Get WizardTask ID. You could also use set/get Method, and set ID attribute while start the WizardTask.
		/// </summary>
		/// <returns>WizardTask ID</returns>
        public int GetTaskID()
        {
            // Returns this task's own ID.
            return id;
        }

		/// <summary>
		/// Raise event TaskStatusChanged
		/// </summary>
		/// <param name="status">Status</param>
		/// <param name="result">Result</param>
		protected void FireStatusChangedEvent(WizardTaskStatus status, object result)
		{
			if (TaskStatusChanged != null)
			{
				WizardTaskEventArgs args = new WizardTaskEventArgs(status, result);
				AsyncInvoke(TaskStatusChanged, args);
			}
		}

		/// <summary>
		/// Raise event TaskProgressChanged
		/// </summary>
		/// <param name="progress">Progress</param>
		/// <param name="result">Result</param>
		protected void FireProgressChangedEvent(int progress, object result)
		{
			if (TaskProgressChanged != null)
			{
				WizardTaskEventArgs args = new WizardTaskEventArgs(progress, result);
				AsyncInvoke(TaskProgressChanged, args);
			}
		}

		/// <summary>
		/// Raise event TaskThrowError
		/// </summary>
		/// <param name="progress">Progress</param>
		/// <param name="result">Result</param>
        protected void FireThrowErrorEvent(int progress, object result)
		{
            if (TaskThrowError != null)
            {
                WizardTaskEventArgs args = new WizardTaskEventArgs(progress, result);
                AsyncInvoke(TaskThrowError, args);
            }
		}

		/// <summary>
		/// Raise event TaskCancel
		/// </summary>
		/// <param name="progress">Progress</param>
		/// <param name="result">Result</param>
        protected void FireCancelEvent(int progress, object result)
		{
			if (TaskCancel != null)
			{
				WizardTaskEventArgs args = new WizardTaskEventArgs(progress, result);
				AsyncInvoke(TaskCancel, args);
			}
		}

		/// <summary>
		/// Raise event TaskAbort
		/// </summary>
		/// <param name="progress">Progress</param>
		/// <param name="result">Result</param>
        protected void FireAbortEvent(int progress, object result)
		{
            if (TaskAbort != null)
            {
                WizardTaskEventArgs args = new WizardTaskEventArgs(progress, result);
                AsyncInvoke(TaskAbort, args);
            }
		}
        
		/// <summary>
        /// When TaskStatusChanged, TaskProgressChanged, TaskThrowError, TaskCancel or TaskAbort events are fired, MultipleCast to all its clients asynchronously.
		/// </summary>
		/// <param name="eventhandler">EventHandler object for one kind of events, to trigger some associated handlers</param>
		/// <param name="args">Args</param>
        protected void AsyncInvoke(TaskEventHandler eventhandler, WizardTaskEventArgs args)
		{
            //Retrieve Invoked list, and break event handlers.
			Delegate[] delegates = eventhandler.GetInvocationList();

			// Handlers are invoked one at a time. A handler whose target is a Control is
			// marshalled to that control's UI thread; every other handler runs on a thread-pool
			// thread through the delegate's BeginInvoke. Neither path waits for completion, and
			// exceptions thrown by handlers do not reach the caller.
			foreach (Delegate del in delegates)
			{
                TaskEventHandler handler = (TaskEventHandler)del;
                if (handler.Target is System.Windows.Forms.Control)
                {
                    System.Windows.Forms.Control target = handler.Target as 
                    System.Windows.Forms.Control;
                    // BeginInvoke on a control needs its window handle to exist, or it throws.
                    target.BeginInvoke(handler, new object[] { this, args });
                }
                else
                {
                    //Do Invoking
                    handler.BeginInvoke(this, args, null, null);
                }
			}
		}
        
        /// <summary>
        /// Overload Method for work.
        /// </summary>
        /// <param name="args">Arguments of AsyncJob_WorkerDelegate, e.g.(your_arg,out your_arg1...)</param>
        /// <returns>if start work successfully on a WorkerDelegate, return true.</returns>
        public bool StartTask(params object[] args)
        {
            // Runs the virtual Work through the delegate. Subclasses override Work instead of
            // supplying a worker.
            return StartTask(new TaskDelegate(this.Work), args);
        }

        /// <summary>
        /// Invoke WorkerDelegate Asynchronously
        /// </summary>
        /// <param name="worker">the WorkerDelegate instance</param>
        /// <param name="args">Arguments passing for WorkerDelegate, you also could set optional parameters, optional variable always are returned by referennce. Or you could use global member "InputContent" and "OutputContent"</param>
		/// <returns>Successful trigger a WorkerDelegate</returns>
		public bool StartTask(TaskDelegate worker, params object[] args)
        {
            bool result = false;
            // Locking on this means outside code that locks the same instance can block starting,
            // stopping and completion.
            lock (this)
            {
                //Before start task 
                if (IsStop && worker != null)
                {
                    this.result = null;
                    //Store caling thread
                    this.callThread = Thread.CurrentThread;
                    this.workThread = null;
                    // The work is queued before the state becomes Running, so a very fast worker
                    // can reach EndWorkBack first and have its Success overwritten by Running.
                    worker.BeginInvoke(args, new AsyncCallback(this.EndWorkBack), worker);

                    taskState = WizardTaskStatus.Running;
                    FireStatusChangedEvent(taskState, null);
                    result = true;
                }
            }
            return result;
        }

		/// <summary>
		/// Stop the AsyncJob during execution of the asynchronous invoking
		/// </summary>
		/// <returns>if stopJob works successfully</returns>
		public bool StopTask()
		{
			bool pending = false;
            lock (this)
            {
                // Cancelling only changes the state and raises an event. The worker must check
                // TaskState itself in order to stop.
                if (taskState == WizardTaskStatus.Running)
                {
                    taskState = WizardTaskStatus.CancelProcessing;
                    // The status event carries false here, because pending is set only afterwards.
                    FireStatusChangedEvent(taskState, pending);
                    pending = true;
                }
            }

			return pending;
		}

		/// <summary>
		/// Stop the AsyncJob aboutment during execution of the asynchronous invoking
		/// </summary>
		/// <returns>if startJob works successfully</returns>
		public bool AbortTask()
		{
            bool pending = false;
            lock (this)
            {
                // Abort needs workThread, which only the base Work sets. A worker that does not
                // record its thread cannot be aborted.
                if (taskState == WizardTaskStatus.Running && workThread != null)
                {
                    if ((workThread.ThreadState & ThreadState.Stopped) == 0)
                    {
                        workThread.Abort();
                    }

                    //Wait for 2ms for aborting sub thread.
                    Thread.Sleep(2);

                    if ((workThread.ThreadState & ThreadState.Stopped) != 0)
                    {
                        taskState = WizardTaskStatus.Aborted;
                        pending = true;
                    }
                    else
                    {
                        taskState = WizardTaskStatus.AbortProcessing;    
                        pending = false;
                    }
                    FireStatusChangedEvent(taskState, pending);
                }
            }
			return pending;
		}

        /// <summary>
        /// this callback function is associated with asynchronous calling for Work for a WorkerDelegate, and to finish the asynchronous call of the Work() in the main calling thread.
        /// </summary>
        /// <param name="ar"></param>
        protected void EndWorkBack(IAsyncResult ar)
        {
            bool eRet = false;
            bool aRet = false;

            TaskDelegate exein;

            try
            {
                // EndInvoke rethrows any exception from the worker here, on the callback thread.
                exein = (TaskDelegate)ar.AsyncState;
                result = exein.EndInvoke(ar);
            }
            catch (Exception e)
            {
                eRet = true;
                exception = e;
                // Only an exact ThreadAbortException counts as an abort; every other exception
                // sets Error.
                if (e.GetType() == typeof(System.Threading.ThreadAbortException))
                {
                    aRet = true;
                    // Error and abort events are raised before the final status change, and
                    // outside the lock.
                    FireAbortEvent(progress, exception);
                }
                else
                {
                    FireThrowErrorEvent(progress, exception);
                }
            }

            lock (this)
            {
                if (eRet)
                {
                    if (aRet)
                    {
                        taskState = WizardTaskStatus.Aborted;
                    }
                    else
                    {
                        taskState = WizardTaskStatus.Error;
                    }
                }
                else
                {
                    taskState = WizardTaskStatus.Success;
                }

                // A Success, Error or Aborted state lets StartTask run the task again.
                FireStatusChangedEvent(taskState, result);
            }
        }
        /// <summary>
        /// Virtual Method work, subclasses of WizardTask override the Work method.
        /// </summary>
        /// <param name="args">Abitary variatble of work method, like sub, function, if need pass multiple argument, then create a container class or set global field as Inputcontent,Outputcontent etc. and call outer subtask in Work method.</param>
        /// <returns>Worker Result</returns>
        public virtual object Work(params object[] args)
		{
            // A background thread does not keep the process alive. Subclasses must call the base
            // Work if AbortTask is to be able to find the thread.
            Thread.CurrentThread.IsBackground = true;
            workThread = Thread.CurrentThread;
            result = null;
            return null;
		}
  }
}//namespace
