using System;
using System.Collections.Generic;
using Sybase.Modeling.Reporting.Model.Components;
using Sybase.Modeling.Reporting.Model.Expressions;
using Sybase.Modeling.Reporting.Runtime.Generation;
using Sybase.Core;

namespace Sybase.Modeling.Reporting.Runtime
{
    /// <summary>
    /// This interface is implemented by instances of <see cref="ListView"/>.
    /// </summary>
    public interface IListViewInstance : IComponentInstance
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
        new ListView Component
        {
            // The 'new' modifier hides the base IComponentInstance.Component with a ListView-typed
            // getter, so implementers must back both with the same object.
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
        new ListView VirtualComponent
        {
            // Hides the base VirtualComponent with a ListView type; it can differ from Component
            // when the instance came from a virtual representation.
            get;
        }

        /// <summary>
        /// The list header instances.
        /// </summary>
        IEnumerable<IListViewColumnInstance> Columns { get; }
    }
}
