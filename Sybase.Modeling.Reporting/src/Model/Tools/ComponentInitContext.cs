/*
 * Carries the report, the scope descriptor and a set of member names through one run of component
 * initializers. Lazy initializers skip any member already named in the set and add each member
 * they set, so initializers that share one context do not set the same member twice.
 */
using System.Collections.Generic;
using Sybase.Core.Collections;
using Sybase.Core.ComponentModel;
using Sybase.Core.Util;
using Sybase.Modeling.Data;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Reflection;
using Sybase.Modeling.Reporting.Data;
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Model.Components;


namespace Sybase.Modeling.Reporting.Model.Tools
{
  public class ComponentInitContext
  {
    #region Constructors

    public ComponentInitContext(Report report, IScopeDescriptor scopeDescriptor)
    {
      this.Report = report;
      ScopeDescriptor = scopeDescriptor;
      // Starts empty for every context; LazyComponentInit.Perform is the code shown here that adds
      // names to it.
      InitializedMembers = new HashSet<string>();
    }

    #endregion // Constructors

    #region Public properties

    public Report Report { get; private set; }
    public IScopeDescriptor ScopeDescriptor { get; private set; }
    public HashSet<string> InitializedMembers { get; private set; }

    #endregion // Public properties
  }
}
