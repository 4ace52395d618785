using System;
using System.Collections.Generic;
using Sybase.Core;
using Sybase.Core.Collections;
using Sybase.Modeling.Data;

namespace Sybase.Modeling.Reporting.Data
{
  internal static class IScopeDescriptor_ExtensionMethods
  {
    /// <summary>
    /// Retrieves a metadata collection of <see cref="IScopeDescriptor"/> objects within an
    /// <see cref="IScopeDescriptor"/> given. If need, a validation can be performed and memebers will be removed from the base collection.
    /// </summary>
    /// <param name="this">An instance of <see cref="IScopeDescriptor"/> for which a metadata get retrieved.</param>
    /// <param name="languageName">The language name.</param>
    /// <param name="result">A key value set of the totality of member definitions within the given values.</param>
    /// <returns>true, if an restriction exists else false.</returns>
    /// <exception cref="ArgumentNullException">When this is null.</exception>
    internal static bool TryGetReportingMetadata(this IScopeDescriptor @this, string languageName, out Sybase.Core.Collections.IKeyValueSet result)
    {
      // The exception gives no parameter name.
      if (@this == null)
        throw new ArgumentNullException();

      result = null;
      // Descriptors without the internal interface give false.
      var scopeDef = @this.QueryInterface<Sybase.Modeling.Data.Internal.IScopeDescriptor>();
      if (scopeDef != null)
      {
        var tags = new List<System.Tuple<string, object>>
        {
          new System.Tuple<string, object>("LanguageName", languageName)
        };
        // Unlike the member overload, no scope is passed, so the result depends only on the
        // descriptor and the language.
        result = scopeDef.GetMetadata("Sybase.Modeling.Reporting.Metadata", tags);
      }

      return result != null;
    }
  }
}
