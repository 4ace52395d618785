using System.Collections.Generic;
using System.Linq;
using Sybase.MileLia.Shell.Plugin;
using Sybase.MileLia.Shell.Plugin.Legacy;

namespace Sybase.MileLia.Shell.Services
{
	/// <summary>
	/// The shell's job service: plugins register handlers by job id; a job posted by the host (or
	/// through <see cref="ShellJob"/>) runs the handlers of its id until one accepts it.
	/// </summary>
	internal class JobService : IJobService, IShellInProcJobHandler
	{
		private readonly Dictionary<string, List<IJobHandler>> handlers = new Dictionary<string, List<IJobHandler>>();
		private int runningJobs;

		public event JobEventHandler OnJobStart;
		public event JobEventHandler OnJobEnded;
		public event JobEventHandler OnLastJobEnded;

		public void RegisterHandler(string jobId, IJobHandler handler)
		{
			List<IJobHandler> list;
			if (!handlers.TryGetValue(jobId, out list))
				handlers.Add(jobId, list = new List<IJobHandler>());
			if (!list.Contains(handler))
				list.Add(handler);
		}

		public void UnregisterHandler(string jobId, IJobHandler handler)
		{
			List<IJobHandler> list;
			if (handlers.TryGetValue(jobId, out list) && list.Remove(handler) && list.Count == 0)
				handlers.Remove(jobId);
		}

		/// <summary>Accepts the job when a handler is registered for its id, and signals its start.</summary>
		public bool PreProcessJob(string jobId, string jobParams)
		{
			if (jobId == null || !handlers.ContainsKey(jobId))
				return false;
			runningJobs++;
			OnJobStart?.Invoke(this, new JobEventArgs(jobId, jobParams));
			return true;
		}

		/// <summary>Runs the job's handlers, in registration order, until one returns <c>true</c>.</summary>
		public bool ProcessJob(string jobId, string jobParams)
		{
			List<IJobHandler> list;
			return jobId != null && handlers.TryGetValue(jobId, out list)
				&& list.ToList().Any(h => h.Execute(jobParams));
		}

		public void PostProcessJob(string jobId, string jobParams)
		{
			if (jobId == null || !handlers.ContainsKey(jobId) || runningJobs == 0)
				return;
			OnJobEnded?.Invoke(this, new JobEventArgs(jobId, jobParams));
			if (--runningJobs == 0)
				OnLastJobEnded?.Invoke(this, new JobEventArgs(jobId, jobParams));
		}
	}
}
