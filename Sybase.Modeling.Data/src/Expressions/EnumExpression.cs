namespace Sybase.Modeling.Data.Expressions
{
    using System;
    using Sybase.Modeling;
    using Sybase.Modeling.Net.Metamodel;

    /// <summary>
    /// Enumeration expression.
    /// </summary>
    [NClass]
    public abstract class EnumExpression<TEnum> : Expression<TEnum, EnumExpression<TEnum>>, IExpression
    {
        #region Methods

        // This is the only method inherited from IExpression that is clearly (and
        // implicitly) obvious for an EnumExpression without loosing compatibility.
        EnumExpression<T> IExpression.AsEnumExpression<T>(bool transient)
        {
            // Only an exact type match succeeds, for example TEnum=DayOfWeek with T=DayOfWeek; a
            // different enum, even one with the same underlying type, throws.
            if (typeof(T).Equals(typeof(TEnum)))
            {
                // The cast goes through object because the compiler cannot relate
                // EnumExpression<TEnum> to EnumExpression<T> even when the types are equal.
                return (EnumExpression<T>)((object)this);
            }

            throw new NotSupportedException();
        }
        #endregion

        #region Operators
        /// <summary>
        /// Implicitly converts a <see cref="Enum"/> value to a <see cref="EnumExpression"/>.
        /// </summary>
        /// <param name="value">
        /// The <see cref="Enum"/> value to be converted to a <see cref="EnumExpression"/>.
        /// </param>
        /// <returns>
        /// The <see cref="EnumExpression"/> representing the given value.
        /// </returns>
        public static implicit operator EnumExpression<TEnum>(TEnum value)
        {
            // Any TEnum value converts implicitly, including values that are not defined members
            // of the enum.
            return new EnumValue<TEnum>(value);
        }
        #endregion
    }
}
