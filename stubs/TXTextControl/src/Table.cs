// Stands in for TXTextControl.Table (a TX Text Control table, not served).
namespace TXTextControl
{
    public class Table
    {
    }
}
