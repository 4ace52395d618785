using System;

using Sybase.Core.Diagnostics;
using Sybase.Core.Platform;

namespace Sybase.MileLia.Shell.Plugin
{
  /// <summary>Encapsulates the processing of a job by the global <see cref="Legacy.IShellInProcJobHandler"/> service in current shell.</summary>
  /// <remarks>Usefull to portion of PD applcation-level code that execute tasks in the background to have them be tracked by job collections in GUI.</remarks>
  public class ShellJob : IDisposable
  {
    /// <summary>The current shell assigned <see cref="Legacy.IShellInProcJobHandler"/> service.</summary>
    private MileLia.Shell.Plugin.Legacy.IShellInProcJobHandler jobService
      = ApplicationRegistry.GetGlobalService<Legacy.IShellInProcJobHandler>();

    /// <summary>The identification of the job being executed.</summary>
    private string jobId=null;

    /// <summary>The arguments associated to the called job.</summary>
    private string jobsArgs=null;

    /// <summary>Constructs a wrapper around a job identified by its job id and the optionnal provided argument strings.</summary>
    public ShellJob(string jobId, string jobArgs=null)
    {
      // jobId is kept as given, even null, and the same value goes to PreProcessJob, ProcessJob
      // and PostProcessJob.
      this.jobId = jobId;
      // A null argument string becomes string.Empty, so the job service always gets a non-null
      // parameter string.
      this.jobsArgs = jobArgs??string.Empty;
      // With no global job service registered, the wrapper does nothing: no pre, process or post
      // call is made and OutSourcedBySomeHandler is false.
      if (jobService!=null)
        jobService.PreProcessJob(jobId, jobsArgs);
    }

    /// <summary>Convenience test unravelling if the <see cref="Legacy.IShellInProcJobHandler"/> service is present and ready to inc processing for it.</summary>
    public bool OutSourcedBySomeHandler { get { return (jobService!=null && jobService.ProcessJob(jobId,jobsArgs)); } }

    #region IDisposable Member
    /// <summary>Implements the method that signals the end of the job execution for the <see cref="Legacy.IShellInProcJobHandler"/> service.</summary>
    public void Dispose() { if (jobService!=null) jobService.PostProcessJob(jobId,jobsArgs);}
    #endregion
  }
}
