namespace Sybase.Core
{
    using System;

    /// <summary>
    /// Up to 32 flags named by the values of TBit, each either unknown or set to true or false.
    /// </summary>
    public class NullableBitField<TBit> where TBit : struct
    {
        private int known;
        private int values;

        /// <summary>
        /// True when the bit is known; value then holds it.
        /// </summary>
        public bool IsSet(TBit bit, out bool value)
        {
            int mask = Mask(bit);
            value = (this.values & mask) != 0;
            return (this.known & mask) != 0;
        }

        /// <summary>
        /// True when the bit is known and true.
        /// </summary>
        public bool IsSet(TBit bit)
        {
            bool value;
            return this.IsSet(bit, out value) && value;
        }

        public void Set(TBit bit, bool value)
        {
            int mask = Mask(bit);
            this.known |= mask;
            this.values = value ? (this.values | mask) : (this.values & ~mask);
        }

        private static int Mask(TBit bit)
        {
            return 1 << Convert.ToInt32(bit);
        }
    }
}
