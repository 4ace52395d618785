namespace Sybase.Core.Diagnostics
{
    /// <summary>
    /// Standard enum of supported performance monitor measures.
    /// </summary>
    public enum ProfilerMeasure
    {
        /// <summary>
        /// These values for TotalProcessorTime, PrivilegedProcessorTime, and UserProcessorTime only
        /// apply to processes it is actively running.  When a process ends, its final run time is
        /// accumulated by the operating system, but the performance counter itself stops updating.
        /// Once a process has exited, you can get an approximate total processor time by asking for
        /// the process’ UserTime.  
        /// </summary>
        TotalProcessorTime,
        /// <summary>
        /// These three follow the TotalProcessorTime remarks and stop updating when the process
        /// ends.
        /// </summary>
        PrivilegedProcessorTime,
        UserProcessorTime,
        /// <summary>
        /// Per those remarks, the measure still usable after a process has exited.
        /// </summary>
        UserTime
    }
}
