using System.Collections.Generic;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Metamodel;

namespace Sybase.Modeling.Data
{
    /// <summary>
    /// The parameters of the definition (what the post-compiler emits).
    /// </summary>
    public partial class ScopeDefinition
    {
        private static readonly NCollectionHandler<ScopeDefinition, ScopeDefinitionParameter> parametersHandler =
            new NCollectionHandler<ScopeDefinition, ScopeDefinitionParameter>(_ => _.Parameters, _ => _.parameters);

        [NContainment]
        public IList<ScopeDefinitionParameter> Parameters
        {
            get { return parametersHandler.CreateList(this); }
        }
    }
}
