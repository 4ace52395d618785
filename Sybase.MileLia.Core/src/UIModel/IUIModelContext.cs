using System;
using System.Collections;
using System.Collections.Generic;
using System.Resources;

namespace Sybase.MileLia.Core.UIModel
{
    /// <summary>
    /// Interface for UIModelContext
    /// </summary>
    public interface IUIModelContext : IUIModelNamedElement
    {
        /// <summary>
        /// Original text, not used for localized values
        /// </summary>
        string Code { get; }
        string Class { get; }
        string DependsOn { get; }
        string DependencyOf { get; }
        IEnumerable<Guid> ContextGuids { get; }
        string EditorID { get; }
        /// <summary>
        /// Parent is the owning module, not a collection as in IUIModelCollectionItem.Parent.
        /// </summary>
        IUIModelModule Parent { get; }
    }
}
