using Sybase.Modeling.Reporting.Data;
using Sybase.Modeling.Reporting.Model;
using Sybase.Modeling.Reporting.Model.Components;

namespace Sybase.Modeling.Reporting.Runtime.Internal
{
    /// <summary>
    /// Represents the title instance.
    /// </summary>
    internal class TitleInstance : ContentComponentInstance<Title>, ITitleInstance
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="TitleInstance"/> class.
        /// </summary>
        /// <param name="node">
        /// The tree expanded.
        /// </param>
        /// <param name="parent">
        /// The parent component instance.
        /// </param>
        public TitleInstance(VirtualNode<Title> node, ComponentInstance parent)
            : base(node, parent)
        {
        }

        /// <summary>
        /// Gets the title number formatted.
        /// </summary>
        public FormattedNumber[] TitleNumber
        {
            get
            {
                // Always returns an empty array, never null, so callers can iterate it without
                // checks.
                return new FormattedNumber[0];
            }
        }

        /// <summary>
        /// Gets a value indicating whether the title has a matching toc entry.
        /// </summary>
        public bool HasMatchingTocEntry
        {
            get
            {
                // Always false here, so no table of contents entry is linked to this title.
                return false;
            }
        }
    }
}
