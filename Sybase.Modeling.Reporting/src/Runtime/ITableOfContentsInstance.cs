using System;
using Sybase.Modeling.Reporting.Runtime.Generation;
using Sybase.Modeling.Reporting.Model.Components;
using Sybase.Core;

namespace Sybase.Modeling.Reporting.Runtime
{
    /// <summary>
    /// This interface is implemented by instances of <see cref="TableOfContents"/>.
    /// </summary>
    public interface ITableOfContentsInstance : ILogicalComponentInstance
    {
        /// <summary>
        /// Gets the component for which the instance has been created.
        /// </summary>
        /// <exception cref="InvalidOperationException">
        /// <para>
        /// The property value cannot be determined from this instance. The property
        /// can be determined if the instance was created by a generator.
        /// </para>
        /// </exception>
        new TableOfContents Component
        {
            // The interface derives from ILogicalComponentInstance, unlike its siblings, so this
            // hides that interface's Component with a TableOfContents type.
            get;
        }

        /// <summary>
        /// Gets the component from which this instance was (directly)
        /// created.
        /// </summary>
        /// <remarks>
        /// If this instance was (directly) created from a virtual representation of a <see cref="Component"/>, then this
        /// property returns that virtual representation. This is different from the <see cref="Component" /> property
        /// which returns the actual underlying component.
        /// </remarks>
        new TableOfContents VirtualComponent
        {
            // Can return a virtual representation of the TableOfContents, unlike Component.
            get;
        }
    }
}
