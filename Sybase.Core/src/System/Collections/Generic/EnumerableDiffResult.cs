namespace System.Collections.Generic
{
    using System.Linq;

    /// <summary>
    /// Insertions and deletions that turn one sequence into another.
    /// </summary>
    public class EnumerableDiffResult<T>
    {
        public EnumerableDiffResult(ItemRange<T>[] insertedItems, ItemRange<T>[] deletedItems)
        {
            this.InsertedItems = insertedItems;
            this.DeletedItems = deletedItems;
        }

        public ItemRange<T>[] InsertedItems { get; private set; }

        public ItemRange<T>[] DeletedItems { get; private set; }

        /// <summary>
        /// True when the same run of items is deleted at one index and inserted at another.
        /// </summary>
        public bool IsMoveOperation
        {
            get
            {
                return this.IsSingleChange
                    && this.InsertedItems[0].Index != this.DeletedItems[0].Index
                    && this.InsertedItems[0].Items.SequenceEqual(this.DeletedItems[0].Items);
            }
        }

        /// <summary>
        /// True when one run is deleted and another inserted at the same index.
        /// </summary>
        public bool IsReplaceOperation
        {
            get { return this.IsSingleChange && this.InsertedItems[0].Index == this.DeletedItems[0].Index; }
        }

        private bool IsSingleChange
        {
            get { return this.InsertedItems.Length == 1 && this.DeletedItems.Length == 1; }
        }
    }
}
