/*
 * A scope lookup provider that forwards every request to a delegate given at construction.
 */
using System;
using Sybase.Core;

namespace Sybase.Modeling.Data
{
  public class RelayScopeLookupProvider : IScopeLookupProvider, IService<IScopeLookupProvider>, IService
  {
    private Func<object, string, IScopeLookup> getScopeLookup;

    public RelayScopeLookupProvider(Func<object, string, IScopeLookup> getScopeLookup)
    {
      // The null check here lets GetScopeLookup invoke the delegate without checking it.
      if (getScopeLookup == null)
        throw new ArgumentNullException("getScopeLookup");

      this.getScopeLookup = getScopeLookup;
    }

    public IScopeLookup GetScopeLookup(object scopeable, string scopeId)
    {
      return getScopeLookup(scopeable, scopeId);
    }
  }
}
