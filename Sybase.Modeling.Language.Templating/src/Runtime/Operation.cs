using Sybase.Modeling.Data;

namespace Sybase.Modeling.Language.Templating.Runtime
{
    /// <summary>
    /// An operation of an operation chain ("%(name:lower)"): it turns the value before it into its
    /// output. Classes declare their template name with the ExtensionPoints.Operation attribute.
    /// </summary>
    public abstract class Operation
    {
        public abstract object Execute(IScope scope, object input);

        public abstract bool TryExecute(IScopeDescriptor scopeDescriptor, object input, out object output);

        public abstract IScopeDescriptor GetOutputScopeDesciptor(IScopeDescriptor scopeDescriptor, IScopeDescriptor inputScopeDescriptor);
    }
}
