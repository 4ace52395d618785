// Stands in for TXTextControl.StreamType (TX Text Control file formats, not served).
namespace TXTextControl
{
    public enum StreamType
    {
        RichTextFormat,
        HTMLFormat
    }
}
