namespace Sybase.Modeling.Data.Expressions
{
    using System;

    /// <summary>
    /// Extension methods for the <see cref="T:System.Single"/> type.
    /// </summary>
    /// <remarks>
    /// These methods could not be implemented as instance methods of the
    /// M3 class <c>Sybase.Modeling.Data.Expressions.FloatValue</c>, since that
    /// class is sealed.
    /// </remarks>
    public static class Float_ExtensionMethods
    {
        #region Methods

        /// <summary>
        /// Converts a <see cref="Single"/> value to a <see cref="FloatExpression"/>.
        /// </summary>
        /// <param name="this">
        /// The <see cref="Single"/> value to be converted.
        /// </param>
        /// <returns>
        /// The <see cref="FloatExpression"/> representing the given value.
        /// </returns>
        public static FloatExpression ToExpression(this float @this)
        {
            // Each call allocates a new FloatValue holding a copy of the value.
            return new FloatValue(@this);
        }
        #endregion
    }
}
