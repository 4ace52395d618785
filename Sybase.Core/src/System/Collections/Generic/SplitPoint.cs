namespace System.Collections.Generic
{
    /// <summary>
    /// Position in a sequence where a split occurs: before the item at Index, or, with an item
    /// part, inside that item, which is then divided into ItemPart and ItemRemainder.
    /// </summary>
    public class SplitPoint<T>
    {
        /// <summary>
        /// Marks the end of the sequence.
        /// </summary>
        public static readonly SplitPoint<T> EOS = new SplitPoint<T>(-1);

        public SplitPoint(int index)
        {
            this.Index = index;
        }

        public SplitPoint(int index, T itemPart, T itemRemainder)
            : this(index)
        {
            this.HasItemPart = true;
            this.ItemPart = itemPart;
            this.ItemRemainder = itemRemainder;
        }

        public int Index { get; private set; }

        public bool HasItemPart { get; private set; }

        public T ItemPart { get; private set; }

        public T ItemRemainder { get; private set; }
    }
}
