// Stands in for TXTextControl.Table (a TX Text Control table, not served): rows of cells.
using System.Collections.Generic;

namespace TXTextControl
{
    public class Table
    {
        internal readonly List<TableCell[]> RowList = new List<TableCell[]>();
        private readonly int columns;

        internal Table(int rows, int columns)
        {
            this.columns = columns;
            for (int i = 0; i < rows; i++)
                AddRow();
        }

        public int Rows
        {
            get { return RowList.Count; }
        }

        /// <summary>The cell at a 1-based row and column.</summary>
        public TableCell GetCell(int row, int column)
        {
            return RowList[row - 1][column - 1];
        }

        public void AddRow()
        {
            TableCell[] row = new TableCell[columns];
            for (int i = 0; i < columns; i++)
                row[i] = new TableCell();
            RowList.Add(row);
        }
    }
}
