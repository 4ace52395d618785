namespace Sybase.Modeling.Data.Expressions
{
    using System;

    /// <summary>
    /// Extension methods for the <see cref="T:System.Boolean"/> type.
    /// </summary>
    /// <remarks>
    /// These methods could not be implemented as instance methods of the
    /// M3 class <c>Sybase.Modeling.Data.Expressions.BooleanValue</c>, since that
    /// class is sealed.
    /// </remarks>
    public static class Boolean_ExtensionMethods
    {
        #region Methods

        /// <summary>
        /// Converts a <see cref="Boolean"/> value to a <see cref="BooleanExpression"/>.
        /// </summary>
        /// <param name="this">
        /// The <see cref="Boolean"/> value to be converted.
        /// </param>
        /// <returns>
        /// The <see cref="BooleanExpression"/> representing the given value.
        /// </returns>
        public static BooleanExpression ToExpression(this bool @this)
        {
            // Each call allocates a new BooleanValue holding a copy of the value.
            return new BooleanValue(@this);
        }
        #endregion
    }
}
