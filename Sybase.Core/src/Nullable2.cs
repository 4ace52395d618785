/*
 * Holds a value plus a flag that turns true once any value, null included, is assigned through
 * Value.
 */
namespace Sybase.Core
{
    /// <summary>
    /// For nullable reference types (anything not struct/value)
    /// </summary>
    public class Nullable2<T>
    {
        #region Constructor

        public Nullable2()
        {
            HasValue = false;
        }

        /// <summary>
        /// Assigns through the Value setter, so HasValue is true even when value is null.
        /// </summary>
        public Nullable2(T value)
        {
            Value = value;
        }

        #endregion Constructor

        #region Properties

        public bool HasValue { get; private set; }

        public T Value
        {
            // getter returns value as passed to setter
            get { return this.value; }

            set
            {
                this.value = value;
                HasValue = true;
            }
        }

        private T value;

        #endregion Properties

        #region Conversion Operators

        static public implicit operator Nullable2<T>(T value)
            { return new Nullable2<T>(value); }

        /// <summary>
        /// Unwrapping an empty instance yields default(T) rather than throwing.
        /// </summary>
        static public explicit operator T(Nullable2<T> value)
            { return value.Value; }

        #endregion Conversion Operators

        #region Methods

        /// <summary>
        /// Returns the same field as the Value getter, ignoring HasValue.
        /// </summary>
        public T ToValue()
            { return this.value; }

        #endregion Methods
    }
}
