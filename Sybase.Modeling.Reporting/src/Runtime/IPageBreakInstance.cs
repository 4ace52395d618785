using Sybase.Modeling.Reporting.Model.Components;
using Sybase.Modeling.Reporting.Runtime.Generation;
using Sybase.Core;

namespace Sybase.Modeling.Reporting.Runtime
{
    /// <summary>
    /// This interface is implemented by instances of <see cref="PageBreak"/>.
    /// </summary>
    public interface IPageBreakInstance : IComponentInstance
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
        new PageBreak Component
        {
            // Narrows the base Component to PageBreak; an implementer throws
            // InvalidOperationException when no generator created the instance.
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
        new PageBreak VirtualComponent
        {
            // Narrows the base VirtualComponent to PageBreak; it can differ from Component for
            // virtually created instances.
            get;
        }
    }
}
