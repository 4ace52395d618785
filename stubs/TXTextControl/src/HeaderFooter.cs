// Stands in for TXTextControl.HeaderFooter (a TX Text Control page header or footer, not served).
namespace TXTextControl
{
    public class HeaderFooter
    {
    }
}
