namespace Sybase.Core
{
    using System;

    /// <summary>
    /// Value that subclasses can format with formats of their own; by default it formats as the
    /// wrapped value.
    /// </summary>
    public class Formattable<T> : IFormattable
    {
        protected Formattable(T value)
        {
            this.Value = value;
        }

        public T Value { get; private set; }

        public virtual string ToString(string format, IFormatProvider formatProvider)
        {
            var formattable = this.Value as IFormattable;
            return formattable != null ? formattable.ToString(format, formatProvider) : this.ToString();
        }

        public override string ToString()
        {
            return this.Value == null ? string.Empty : this.Value.ToString();
        }
    }
}
