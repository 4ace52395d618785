namespace Sybase.Modeling.Data.Expressions
{
    using System;
    using Sybase.Modeling;
    using Sybase.Modeling.Net.Metamodel;

    /// <summary>
    /// A <see cref="Single"/> expression.
    /// </summary>
    [NClass]
    public abstract class FloatExpression : Expression<Single, FloatExpression>, IExpression
    {
        #region Methods
        
        // This is the only method inherited from IExpression that is clearly (and
        // implicitly) obvious for a FloatExpression.
        FloatExpression IExpression.AsFloatExpression(bool transient)
        {
            // A float expression converts only to itself here; every other IExpression conversion
            // is left to the base class.
            return this;
        }

        /// <summary>
        /// Implicitly converts a <see cref="Single"/> value to a <see cref="FloatExpression"/>.
        /// </summary>
        /// <param name="value">
        /// The <see cref="Single"/> value to be converted to a <see cref="FloatExpression"/>.
        /// </param>
        /// <returns>
        /// The <see cref="FloatExpression"/> representing the given value.
        /// </returns>
        public static implicit operator FloatExpression(float value)
        {
            // Delegates to Float_ExtensionMethods.ToExpression, so the implicit operator and the
            // extension method always produce the same kind of node.
            return value.ToExpression();
        }
        #endregion
    }
}
