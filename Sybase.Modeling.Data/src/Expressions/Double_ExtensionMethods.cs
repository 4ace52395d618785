namespace Sybase.Modeling.Data.Expressions
{
    using System;

    /// <summary>
    /// Extension methods for the <see cref="T:System.Double"/> type.
    /// </summary>
    /// <remarks>
    /// These methods could not be implemented as instance methods of the
    /// M3 class <c>Sybase.Modeling.Data.Expressions.DoubleValue</c>, since that
    /// class is sealed.
    /// </remarks>
    public static class Double_ExtensionMethods
    {
        #region Methods

        /// <summary>
        /// Converts a <see cref="Double"/> value to a <see cref="DoubleExpression"/>.
        /// </summary>
        /// <param name="this">
        /// The <see cref="Double"/> value to be converted.
        /// </param>
        /// <returns>
        /// The <see cref="DoubleExpression"/> representing the given value.
        /// </returns>
        public static DoubleExpression ToExpression(this double @this)
        {
            // Each call allocates a new DoubleValue holding a copy of the value.
            return new DoubleValue(@this);
        }
        #endregion
    }
}
