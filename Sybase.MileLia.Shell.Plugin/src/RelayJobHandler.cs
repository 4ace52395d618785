using System;
using Sybase.MileLia.Shell.Plugin;


namespace Sybase.MileLia.Shell.Plugin
{
  /// <summary>Relay between method overriding (in order to conform to the legacy framework) and delegate-based implementations of <see cref="IJobHandler"/></summary>
  public class RelayJobHandler : IJobHandler
  {
    /// <summary>Embedded delegate-based implementation of <see cref="IJobHandler"/></summary>
    private Func<string,bool> execute;

    /// <summary>Builds an instance relaying through a given <see cref="Func&lt;string,bool&gt;"/> implementation</summary>
    public RelayJobHandler(Func<string, bool> execute){ if (execute==null) throw new ArgumentNullException("execute"); this.execute = execute; }
    /// <summary>Implements abstract (overriden) <see cref="IJobHandler"/> by relaying to passed in implementation installed at instance building.</summary>
    public bool Execute(string parameters) { return execute(parameters); }
  }
}
