using System;
using Sybase.Modeling.Reporting.Model.Components;
using Sybase.Modeling.Reporting.Runtime.Generation;
using Sybase.Modeling.Reporting.Data;
using Sybase.Core;

namespace Sybase.Modeling.Reporting.Runtime
{
    /// <summary>
    /// This interface is implemented by instances of <see cref="ListViewRow"/>.
    /// </summary>
    public interface IListViewRowInstance : IComponentInstance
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
        new ListViewRow Component
        {
            // Hides the base Component with a ListViewRow type; callers holding only
            // IComponentInstance still reach the base member, so both must agree.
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
        new ListViewRow VirtualComponent
        {
            // May return a virtual representation rather than the underlying ListViewRow that
            // Component returns.
            get;
        }

        /// <summary>
        /// The instance of the header row of this row.
        /// </summary>
        IComponentInstance Header { get; }
    }
}
