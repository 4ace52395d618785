/*
 * Pairs a function that evaluates a value with a function that applies a value and reports
 * success.
 */
using System;

namespace Sybase.Modeling.NMap.Runtime
{
    internal class IdentityExpression
    {
        private Func<object, bool, bool> apply;
        private Func<object> eval;

        public IdentityExpression(Func<object> eval, Func<object, bool, bool> apply)
        {
            this.apply = apply;
            this.eval = eval;
        }

        /// <summary>
        /// Feeds the current evaluation straight into the apply function.
        /// </summary>
        public bool Apply(bool validate)
        {
            return apply(eval(), validate);
        }

        /// <summary>
        /// Applies a value supplied by the caller without calling eval.
        /// </summary>
        public bool Apply(object value, bool validate)
        {
            return apply(value, validate);
        }

        public object Eval()
        {
            return eval();
        }
    }
}
