/*
 * Contract to list and test an element's children, and to delete batches of elements when
 * SupportsDelete allows it.
 */
using System.Collections.Generic;
using System.Collections;

namespace Sybase.Core.Windows
{
    public interface IBrowserContentProvider
    {
        IEnumerable GetChildren(object element);
        bool HasChildren(object element);
        bool DeleteElements(IEnumerable<object> elements);
        bool SupportsDelete { get; }
    }
 }
