using System;
using Sybase.Modeling.Data;
using Sybase.Modeling.Data.Expressions;

namespace Sybase.Modeling.Language.Templating.Runtime
{
    /// <summary>
    /// A compiled template: its parts (text, variables, directives) in order. One part evaluates to
    /// its own value, so a template can yield an object such as a stream; several parts to the array
    /// of their values. With UseNonStrictEval a part that fails gives null instead of an exception
    /// (Eval) or a failure (TryEval).
    /// </summary>
    public class Template
    {
        private readonly ObjectExpression[] parts;

        public Template(ObjectExpression[] parts)
        {
            this.parts = parts;
        }

        public bool UseNonStrictEval { get; set; }

        public object Eval(IScope scope)
        {
            object[] values = new object[parts.Length];
            for (int i = 0; i < parts.Length; i++)
            {
                if (!UseNonStrictEval)
                {
                    values[i] = parts[i].Eval(scope);
                    continue;
                }
                try
                {
                    values[i] = parts[i].Eval(scope);
                }
                catch (Exception)
                {
                    values[i] = null;
                }
            }
            return values.Length == 1 ? values[0] : values;
        }

        public bool TryEval(IScopeDescriptor scopeDescriptor, out object result)
        {
            result = null;
            object[] values = new object[parts.Length];
            for (int i = 0; i < parts.Length; i++)
            {
                if (!parts[i].TryEval(scopeDescriptor, out values[i]))
                {
                    if (!UseNonStrictEval) return false;
                    values[i] = null;
                }
            }
            result = values.Length == 1 ? values[0] : values;
            return true;
        }
    }
}
