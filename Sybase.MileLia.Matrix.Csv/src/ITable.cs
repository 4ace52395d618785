namespace Sybase.MileLia.Matrix
{
    /// <summary>
    /// A matrix table to export: sizes are in points, cells are <see cref="Cell"/> or null.
    /// </summary>
    public interface ITable
    {
        int RowCount { get; }

        int ColCount { get; }

        string TableName { get; }

        int GetRowHeight(int row);

        int GetColWidth(int col);

        object GetCell(int row, int col);
    }
}
