// Stands in for TXTextControl.HeaderFooterType (TX Text Control, not served).
namespace TXTextControl
{
    public enum HeaderFooterType
    {
        Header = 1,
        Footer = 2
    }
}
