namespace Sybase.Modeling.Data.Expressions
{
    using System;
    using Sybase.Modeling;
    using Sybase.Modeling.Net;
    using Sybase.Modeling.Net.Metamodel;

    /// <summary>
    /// A <see cref="Boolean"/> expression.
    /// </summary>
    [NClass]
    public abstract class BooleanExpression : Expression<Boolean, BooleanExpression>, IExpression
    {
        #region Methods

        BooleanExpression IExpression.AsBooleanExpression(bool transient)
        {
            return this;
        }

        StringExpression IExpression.AsStringExpression(bool transient)
        {
            // Transient results are built as plain objects through NUtils.CreateAsPoco, with the
            // inner expression assigned by the initializer; otherwise a regular instance is
            // constructed.
            if (transient)
            {
                Action<BooleanAsStringExpression> init = (e) =>
                    {
                        e.BooleanExpression = this;
                    };
                return NUtils.CreateAsPoco<BooleanAsStringExpression>(init);
            }
            else
            {
                return new BooleanAsStringExpression(this);
            }
        }

        /// <summary>
        /// Implicitly converts a <see cref="Boolean"/> value to a <see cref="BooleanExpression"/>.
        /// </summary>
        /// <param name="value">
        /// The <see cref="Boolean"/> value to be converted to a <see cref="BooleanExpression"/>.
        /// </param>
        /// <returns>
        /// The <see cref="BooleanExpression"/> representing the given value.
        /// </returns>
        public static implicit operator BooleanExpression(bool value)
        {
            // Every implicit conversion creates a new BooleanValue; equal literals do not share an
            // instance.
            return value.ToExpression();
        }
        #endregion
    }
}
