// Stands in for TXTextControl.StringStreamType (TX Text Control string formats, not served).
namespace TXTextControl
{
    public enum StringStreamType
    {
        RichTextFormat,
        HTMLFormat,
        XMLFormat
    }
}
