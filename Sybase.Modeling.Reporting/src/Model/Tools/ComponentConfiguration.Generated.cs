using System.Collections.Generic;
using Sybase.Core.Collections.ObjectModel;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Metamodel;

namespace Sybase.Modeling.Reporting.Model.Tools
{
    /// <summary>
    /// The post-compiler's half of ComponentConfiguration: handlers of Type, Inits and Scope.
    /// </summary>
    public abstract partial class ComponentConfiguration
    {
        private static readonly NPropertyHandler<ComponentConfiguration, string> TypeMemberHandler =
            new NPropertyHandler<ComponentConfiguration, string>(_ => _.Type, _ => _.type);
        private static readonly NCollectionHandler<ComponentConfiguration, ComponentInit> InitsMemberHandler =
            new NCollectionHandler<ComponentConfiguration, ComponentInit>(_ => _.Inits, _ => _.inits);
        private static readonly NCollectionHandler<ComponentConfiguration, ComponentScope> ScopeMemberHandler =
            new NCollectionHandler<ComponentConfiguration, ComponentScope>(_ => _.Scope, _ => _.scope);

        private ObservableList<ComponentInit> inits;

        [NContainment(NCollectionFlags.Persistent)]
        public IList<ComponentInit> Inits
        {
            get { return InitsMemberHandler.CreateList(this); }
        }
    }
}
