/*
 * Grid column contract: a header, a width as text, and a binding path per column index.
 */
using System;

namespace Sybase.Core.Windows
{
    public interface IDataGridColumnDefinition
    {
        object Header { get; set; }
        String Width { get; set; }

        string GetBindingPath(
            int columnIndex);
    }
}
