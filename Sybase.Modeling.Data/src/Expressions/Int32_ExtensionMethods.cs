namespace Sybase.Modeling.Data.Expressions
{
    using System;

    /// <summary>
    /// Extension methods for the <see cref="T:System.Int32"/> type.
    /// </summary>
    /// <remarks>
    /// These methods could not be implemented as instance methods of the
    /// M3 class <c>Sybase.Modeling.Data.Expressions.IntegerValue</c>, since that
    /// class is sealed.
    /// </remarks>
    public static class Int32_ExtensionMethods
    {
        #region Methods

        /// <summary>
        /// Converts a <see cref="Int32"/> value to a <see cref="IntegerExpression"/>.
        /// </summary>
        /// <param name="this">
        /// The <see cref="Int32"/> value to be converted.
        /// </param>
        /// <returns>
        /// The <see cref="IntegerExpression"/> representing the given value.
        /// </returns>
        public static IntegerExpression ToExpression(this int @this)
        {
            return new IntegerValue(@this);
        }
        #endregion
    }
}
