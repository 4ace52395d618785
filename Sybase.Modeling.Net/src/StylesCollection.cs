namespace Sybase.Modeling.Net
{
    using System;
    using System.Collections.Generic;
    using Sybase.Core.Collections;

    /// <summary>
    /// Collection representation for <see cref="NStyle"/>, which 
    /// adds imported <see cref="NStyle"/>s as deep clones.
    /// </summary>
    public sealed class StylesCollection : ListProxyBase<NStyle>.WithNotifyPropertyCollectionChanged
    {
        /// <summary>
        /// Initializes the collection with the given list of Styles
        /// </summary>
        /// <param name="list">The styles list</param>
        public StylesCollection(IList<NStyle> list) : base(list)
        {
        }

        /// <summary>
        /// Import a style by adding a deep clone of it to this collection.
        /// </summary>
        /// <param name="style">the style</param>
        /// <param name="id">optional new id for the cloned style</param>
        public void Import(NStyle style, string id = null)
        {
            if (style == null) {
                throw new ArgumentNullException("style");
            }
            // A deep clone, so the imported style shares no contained objects with the source.
            NStyle clone = (NStyle)style.Clone(CloneKind.Deep);
            // A null or empty id keeps the cloned id.
            if (!String.IsNullOrEmpty(id)) {
                clone.Id = id;
            }
            Add(clone);
        }
    }
}
