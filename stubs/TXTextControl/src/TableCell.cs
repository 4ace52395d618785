// Stands in for TXTextControl.TableCell (a TX Text Control table cell, not served).
namespace TXTextControl
{
    public class TableCell
    {
        private readonly TableCellFormat cellFormat = new TableCellFormat();

        public string Text { get; set; }

        public TableCellFormat CellFormat
        {
            get { return cellFormat; }
        }
    }
}
