namespace Sybase.Core
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Linq;

    /// <summary>
    /// Immutable set of selected objects. Two selections are equal when they hold the same objects
    /// in the same order.
    /// </summary>
    public class Selection
    {
        public static readonly Selection Empty = new Selection(new object[0]);

        public Selection(object instance)
            : this(new[] { instance })
        {
        }

        public Selection(IEnumerable contents)
        {
            this.Contents = new ReadOnlyCollection<object>(contents.Cast<object>().ToArray());
        }

        public ReadOnlyCollection<object> Contents { get; private set; }

        public int Count
        {
            get { return this.Contents.Count; }
        }

        public override bool Equals(object obj)
        {
            var other = obj as Selection;
            return other != null && this.Contents.SequenceEqual(other.Contents);
        }

        public override int GetHashCode()
        {
            int hash = this.Count;
            foreach (var item in this.Contents)
            {
                hash = hash * 31 + (item == null ? 0 : item.GetHashCode());
            }

            return hash;
        }
    }
}
