using System;

namespace Sybase.MileLia.Shell.Plugin
{
  /// <summary>Event data describing a job by its job id and its parameters.</summary>
  public class JobEventArgs : EventArgs
  {
    /// <summary>The identification of the job.</summary>
    public readonly string JobId;

    /// <summary>The parameters associated to the job.</summary>
    public readonly string Parameters;

    /// <summary>Builds the event data for a given job id and its parameters.</summary>
    public JobEventArgs(string jobId, string parameters)
    {
      // Both values are stored as given, so either may be null; no check is made here.
      JobId = jobId;
      Parameters = parameters;
    }
  }
}
