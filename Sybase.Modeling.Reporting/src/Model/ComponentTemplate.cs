/*
 * Abstract base for templates that expand a templated component into the components it produces.
 */
using System.Collections.Generic;

using Sybase.Modeling.Net.Metamodel;

namespace Sybase.Modeling.Reporting.Model
{
    [NClass]
    public abstract class ComponentTemplate : IComponentTemplate
    {
        public abstract IEnumerable<Component> Apply(TemplatedComponent component);
    }
}
