namespace Sybase.Modeling.Data.Expressions
{
    using System;
    using Sybase.Modeling;
    using Sybase.Modeling.Net.Metamodel;

    /// <summary>
    /// A <see cref="Double"/> expression.
    /// </summary>
    [NClass]
    public abstract class DoubleExpression : Expression<Double, DoubleExpression>, IExpression
    {
        #region Methods
        
        // This is the only method inherited from IExpression that is clearly (and
        // implicitly) obvious for a DoubleExpression.
        DoubleExpression IExpression.AsDoubleExpression(bool transient)
        {
            // A double expression converts only to itself here; every other IExpression conversion
            // is left to the base class.
            return this;
        }

        /// <summary>
        /// Implicitly converts a <see cref="Double"/> value to a <see cref="DoubleExpression"/>.
        /// </summary>
        /// <param name="value">
        /// The <see cref="Double"/> value to be converted to a <see cref="DoubleExpression"/>.
        /// </param>
        /// <returns>
        /// The <see cref="DoubleExpression"/> representing the given value.
        /// </returns>
        public static implicit operator DoubleExpression(double value)
        {
            // Delegates to Double_ExtensionMethods.ToExpression, so the implicit operator and the
            // extension method always produce the same kind of node.
            return value.ToExpression();
        }
        #endregion
    }
}
