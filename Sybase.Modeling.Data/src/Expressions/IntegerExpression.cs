namespace Sybase.Modeling.Data.Expressions
{
    using System;
    using Sybase.Modeling;
    using Sybase.Modeling.Net;
    using Sybase.Modeling.Net.Metamodel;

    /// <summary>
    /// An <see cref="Int32"/> expression.
    /// </summary>
    [NClass]
    public abstract class IntegerExpression : Expression<Int32, IntegerExpression>, IExpression
    {
        #region Methods

        IntegerExpression IExpression.AsIntegerExpression(bool transient)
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
                Action<IntegerAsStringExpression> init = (e) =>
                    {
                        e.IntegerExpression = this;
                    };
                return NUtils.CreateAsPoco<IntegerAsStringExpression>(init);
            }
            else
            {
                return new IntegerAsStringExpression(this);
            }
        }

        /// <summary>
        /// Implicitly converts a <see cref="Int32"/> value to a <see cref="IntegerExpression"/>.
        /// </summary>
        /// <param name="value">
        /// The <see cref="Int32"/> value to be converted to a <see cref="IntegerExpression"/>.
        /// </param>
        /// <returns>
        /// The <see cref="IntegerExpression"/> representing the given value.
        /// </returns>
        public static implicit operator IntegerExpression(int value)
        {
            // Every implicit conversion creates a new IntegerValue; equal literals do not share an
            // instance.
            return value.ToExpression();
        }
        #endregion
    }
}
