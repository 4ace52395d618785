using System;
using System.Collections.Generic;
using System.ComponentModel;

using PdPlugout;
using Sybase.Core;

namespace Sybase.MileLia.Shell.Plugin.Legacy
{
  /// <summary>The internal COM object passed to the legacy PD framework.</summary>
  /// <remarks>Also offers to be a relay for a com handler overriden of the shell from the host.
  /// This is usefull for PD application that link against the shell and whish to handle their own job queue (eg to avoid overlap same job lines).</remarks>
  [System.Runtime.InteropServices.ComVisible(true)]
  internal class ShellInProcJobHandlerRelay : _IShellJobHandler
  {
    #region internal standard public interface
    /// <summary>Holder of the output proxy to which we are proxying</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private ShellInProcPlugoutProxy proxy = null;
    /// <summary>Target of all call backs method if different than null.</summary>
    /// <remarks>Most recent setter is taken into account: it <b>replaces</b> current one. Can be set to null, in which case no events are forwared.</remarks>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private IShellInProcJobHandler targetHandler=null;

    /// <summary>
    /// The relay stays attached while either the internal handler or the COM handler is set; it
    /// detaches only when both are null.
    /// </summary>
    public IShellInProcJobHandler TargetHandler {
      get {return targetHandler;}
      set {
        // A same-value assignment does not reconnect.
        if (this.targetHandler!=value)
        {
          // Disconnect from current target handler and com handler, if any
          try	{ if (this.targetHandler!=null ||this.comHandler!=null) this.proxy.Target.JobHandler = null;}catch(Exception e){ExceptionDialog.Show("Failed to connect legacy job handler to in-proc server",e);}
          // CheckIn to new handler, if any
          this.targetHandler =  value; 
          // The check reads targetHandler after it is updated, so clearing it keeps the relay
          // attached when comHandler is still set.
          try	{ if (this.targetHandler!=null || this.comHandler!=null)	this.proxy.Target.JobHandler = this;}catch(Exception e){ExceptionDialog.Show("Failed to connect legacy job handler to in-proc server",e);}
        }
      }
    }

    /// <summary>Holder of the hosting application's COM job handler</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    private  _IShellJobHandler  comHandler =null;
    /// <summary>Target of all call backs method if different than null.</summary>
    /// <remarks>Takes on <see cref = "targetHandler"/> but forwards to a merge host's handler object.
    /// Most recent setter is taken into account: it <b>replaces</b> current one. Can be set to null, in which case no events are forwared.</remarks>    
    internal _IShellJobHandler COMClientHandler {
      // Uses the same attach rule as TargetHandler, applied to the COM handler slot.
      get {return comHandler;}
      set {
        if (this.comHandler!=value)
        {
          // Disconnect from current target handler and com handler, if any
          try	{ if (this.targetHandler!=null ||this.comHandler!=null) this.proxy.Target.JobHandler = null;}catch(Exception e){ExceptionDialog.Show("Failed to connect legacy job handler to in-proc server",e);}
          // CheckIn to new handler, if any
          this.comHandler =  value; 
          // The relay is reattached when either handler remains non-null after the change.
          try	{ if (this.targetHandler!=null || this.comHandler!=null)	this.proxy.Target.JobHandler = this;}catch(Exception e){ExceptionDialog.Show("Failed to connect legacy job handler to in-proc server",e);}
        }
      }
    }

    #endregion

    /// <summary>Relay call back method to the target handler</summary>
    /// <remarks>
    /// <para>Cares about catching exception and allowing out of forwarding if already disconnected.</para> 
    /// <para>Also takes on caring about job processing level pushes both from sthe COM and the native handler</para></remarks>
    bool PdPlugout._IShellJobHandler.PreProcessJob(string jobId, string parameters)
    {
      // The COM handler gets first refusal; the internal handler is asked only if the COM handler
      // declines or throws.
      ProcessingTarget processingHandler = ProcessingTarget.none;
      try	{ if (this.comHandler!=null && this.comHandler.PreProcessJob(jobId, parameters))
          processingHandler = ProcessingTarget.comHandler;
      }catch { ExceptionDialog.Show("PreProcessing Job "+(jobId??"!?")+ " through hosting's application COM handler.", " (Parameters = '"+(parameters??"!?")+"')");}
      // When both handlers accept, only the COM handler is recorded, so later ProcessJob and
      // PostProcessJob calls skip the internal one.
      try	{ if (processingHandler == ProcessingTarget.none && this.targetHandler!=null && this.targetHandler.PreProcessJob(jobId, parameters))
          processingHandler = ProcessingTarget.targetHandler;
      } catch { ExceptionDialog.Show("PreProcessing Job "+(jobId??"!?")+ " through internal shell's handler.", " (Parameters = '"+(parameters??"!?")+"')");}
      // A stack entry is pushed on every call, even when nobody accepts, so each PreProcessJob
      // must be matched by one PostProcessJob. Nested jobs stack, for example A then B pops B
      // first.
      stackRunningJobs.Push(new KeyValuePair<string, ProcessingTarget>(jobId, processingHandler));
      // Returns true only when some handler accepted the job.
      return (processingHandler != ProcessingTarget.none);
    }

    /// <summary>
    /// The stack is static and shared by all relay instances, and it has no locking.
    /// </summary>
    static private Stack<KeyValuePair<string,ProcessingTarget>> stackRunningJobs = new Stack<KeyValuePair<string,ProcessingTarget>>();
    /// <summary>
    /// none is last, so it is not the enum default; the code always sets it explicitly.
    /// </summary>
    enum ProcessingTarget{comHandler,targetHandler,none}

    /// <summary>Relay call back method to the target handler</summary>
    /// <remarks>Cares about catching exception and allowing out of forwarding if already disconnected</remarks>
    bool PdPlugout._IShellJobHandler.ProcessJob(string jobId, string parameters)
    {
      ProcessingTarget processingTarget = ProcessingTarget.none;
      // ProcessJob only peeks, because the entry is removed by PostProcessJob.
      if (stackRunningJobs.Count!=0)
      { KeyValuePair<string,ProcessingTarget> jobTarget = stackRunningJobs.Peek();
        // The recorded target is used only when the top entry has the same job id; otherwise both
        // handlers may be tried.
        if (jobTarget.Key == jobId) processingTarget = jobTarget.Value;
      }
      // The COM handler is skipped only when the internal handler owns the job.
      if (processingTarget != ProcessingTarget.targetHandler) {
        try	{ if (this.comHandler!=null && this.comHandler.ProcessJob(jobId, parameters))
          { processingTarget = ProcessingTarget.comHandler;
            // The first handler that accepts ends the dispatch; the local assignment before the
            // return has no effect.
            return true;
          }
        }catch{ExceptionDialog.Show("Processing Job "+(jobId??"!?")+ " through hosting's application COM handler.", " (Parameters = '"+(parameters??"!?")+"')");}
      }
      // The internal handler is tried unless the COM handler owns the job, including when the COM
      // handler just declined or threw.
      if (processingTarget != ProcessingTarget.comHandler) try{
          if (this.targetHandler!=null && this.targetHandler.ProcessJob(jobId, parameters))
          { processingTarget = ProcessingTarget.targetHandler;
            return true;}
        }catch{ExceptionDialog.Show("Processing Job "+(jobId??"!?")+ " through internal shell's handler.", " (Parameters = '"+(parameters??"!?")+"')");}
      // Returns false when neither handler processed the job.
      return false;
    }

    /// <summary>Relay call back method to the target handler</summary>
    /// <remarks>Cares about catching exception and allowing out of forwarding if already disconnected</remarks>
    void PdPlugout._IShellJobHandler.PostProcessJob(string jobId, string parameters)
    {
      // Pops even when the id does not match, so one mismatched call throws off the pairing for
      // enclosing jobs.
      ProcessingTarget processingHandler = ProcessingTarget.none;
      if (stackRunningJobs.Count!=0)
      { KeyValuePair<string,ProcessingTarget> jobTarget = stackRunningJobs.Pop();
        if (jobTarget.Key == jobId) processingHandler = jobTarget.Value;
      }
      // With no recorded owner, both handlers receive PostProcessJob.
      if (processingHandler!= ProcessingTarget.targetHandler) try
      {	if (this.comHandler!=null) this.comHandler.PostProcessJob(jobId, parameters);
        }catch { ExceptionDialog.Show("PostProcessing Job "+(jobId??"!?")+ " through hosting's application COM handler.", " (Parameters = '"+(parameters??"!?")+"')");}
      // The internal handler is told unless the job was recorded for the COM handler.
      if (processingHandler != ProcessingTarget.comHandler) try
      {	if (this.targetHandler!=null)	this.targetHandler.PostProcessJob(jobId, parameters);
        }catch { ExceptionDialog.Show("PostProcessing Job "+(jobId??"!?")+ " through internal shell's handler.", " (Parameters = '"+(parameters??"!?")+"')");}

    }

    /// <summary>Only constructor</summary>
    internal ShellInProcJobHandlerRelay(ShellInProcPlugoutProxy proxy)
    { this.proxy = proxy; }
#pragma warning restore
  }
}
