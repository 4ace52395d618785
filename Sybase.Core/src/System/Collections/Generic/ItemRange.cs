namespace System.Collections.Generic
{
    /// <summary>
    /// Run of items starting at Index.
    /// </summary>
    public class ItemRange<T>
    {
        public ItemRange(IList<T> items, int index)
        {
            this.Items = items;
            this.Index = index;
        }

        public IList<T> Items { get; private set; }

        public int Index { get; private set; }
    }
}
