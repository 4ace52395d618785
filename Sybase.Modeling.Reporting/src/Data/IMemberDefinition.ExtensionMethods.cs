using System;
using System.Collections.Generic;
using Sybase.Core;
using Sybase.Core.Collections;
using Sybase.Modeling.Data;

namespace Sybase.Modeling.Reporting.Data
{
  internal static class IMemberDefinition_ExtensionMethods
  {
    /// <summary>
    /// Retrieves a metadata collection of <see cref="IMemberDefinition"/> objects within an
    /// <see cref="IScopeDescriptor"/> given. If need, a validation can be performed and memebers will be removed from the base collection.
    /// </summary>
    /// <param name="this">An instance of <see cref="IMemberDefinition"/> for which a metadata get retrieved.</param>
    /// <param name="languageName">The language name.</param>
    /// <param name="scope">The scope descriptor that will be associated with the metadata.</param>
    /// <param name="result">A key value set of the totality of member definitions within the given values.</param>
    /// <returns>true, if an restriction exists else false.</returns>
    /// <exception cref="ArgumentNullException">When this is null.</exception>
    internal static bool TryGetReportingMetadata(this IMemberDefinition @this, string languageName, IScopeDescriptor scope, out Sybase.Core.Collections.IKeyValueSet result)
    {
      // The exception gives no parameter name.
      if (@this == null)
        throw new ArgumentNullException();

      result = null;
      // Metadata is only reachable through the internal member-definition interface; other
      // implementations yield false with a null result.
      var memberDef = @this.QueryInterface<Sybase.Modeling.Data.Internal.IMemberDefinition>();
      if (memberDef != null)
      {
        // The language name is passed as a tag, so each language can have its own metadata.
        var tags = new List<System.Tuple<string, object>>
        {
          new System.Tuple<string, object>("LanguageName", languageName)
        };
        // The scope is passed along, so the metadata can depend on the context in which the member
        // is used.
        result = memberDef.GetMetadata("Sybase.Modeling.Reporting.Metadata", tags, scope);
      }
      return result != null;

    }

  }
}
