using Sybase.Modeling.Data;
using Sybase.Modeling.Data.Expressions;
using Sybase.Modeling.Language.Foundation.Runtime.Expressions;
using Sybase.Modeling.Net;
using Sybase.Modeling.Net.Metamodel;

namespace Sybase.Modeling.Language.Templating.Runtime.Expressions
{
    /// <summary>
    /// A member access whose value goes through an operation chain ("%(name:lower)"), each
    /// operation taking the output of the one before it. Unknown operations (null) are skipped.
    /// </summary>
    [NClass(NClassFlags.Poco)]
    public class MemberWithOperationsExpression : MemberExpression
    {
        private readonly Operation[] operations;

        public static MemberWithOperationsExpression Create(IExpression member, IExpression[] parameters, Operation[] operations)
        {
            return NUtils.CreateAsPoco(() => new MemberWithOperationsExpression(member, parameters, operations));
        }

        protected MemberWithOperationsExpression(IExpression member, IExpression[] parameters, Operation[] operations)
            : base(member, parameters)
        {
            this.operations = operations ?? new Operation[0];
        }

        public override MemberExpression Bind(IScopingExpression qualifier)
        {
            var result = Create(this.Member, this.Parameters, this.operations);
            result.Qualifier = qualifier;
            return result;
        }

        public override bool TryEval(IScopeDescriptor scopeDescriptor, out IScopeDescriptor result)
        {
            if (!base.TryEval(scopeDescriptor, out result))
                return false;
            foreach (Operation operation in operations)
            {
                if (operation != null)
                    result = operation.GetOutputScopeDesciptor(scopeDescriptor, result);
            }
            return true;
        }

        protected override object EvalMember(IScope outerScope, IScope memberScope)
        {
            object result = base.EvalMember(outerScope, memberScope);
            foreach (Operation operation in operations)
            {
                if (operation != null)
                    result = operation.Execute(outerScope, result);
            }
            return result;
        }

        protected override bool TryEval(IScopeDescriptor scopeDescriptor, out IScope qualifierScope, out object result)
        {
            if (!base.TryEval(scopeDescriptor, out qualifierScope, out result))
                return false;
            foreach (Operation operation in operations)
            {
                if (operation != null && !operation.TryExecute(scopeDescriptor, result, out result))
                    return false;
            }
            return true;
        }
    }
}
