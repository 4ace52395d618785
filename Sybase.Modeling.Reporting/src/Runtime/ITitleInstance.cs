using Sybase.Modeling.Reporting.Model.Components;
using Sybase.Modeling.Reporting.Runtime.Generation;
using Sybase.Core;

namespace Sybase.Modeling.Reporting.Runtime
{
    /// <summary>
    /// This interface is implemented by instances of <see cref="Title"/>.
    /// </summary>
    public interface ITitleInstance : IContentComponentInstance
    {
        /// <summary>
        /// Gets the formatted number of this title instance.
        /// </summary>
        FormattedNumber[] TitleNumber { get; }

        new Title Component { get; }

        new Title VirtualComponent { get; }

        /// <summary>
        /// Gets a value indicating whether this title instance has an entry in
        /// the final table of contents.
        /// </summary>
        /// <remarks>
        /// <para>
        /// This property is valid only after <see cref="IListViewInstance"/>'s have been 
        /// laid out, and the title instance is a child (not necessarily direct) of the table of contents
        /// instance of the document.
        /// </para>
        /// <para>
        /// If this title instance is not contained by any table of contents, the value of this property
        /// is <c>false</c> too.
        /// </para>
        /// </remarks>
        bool HasMatchingTocEntry { get; }
    }
}
