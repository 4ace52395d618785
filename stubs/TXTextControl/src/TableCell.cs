// Stands in for TXTextControl.TableCell (a TX Text Control table cell, not served).
namespace TXTextControl
{
    public class TableCell
    {
        public string Text { get; set; }
    }
}
