// Stands in for TXTextControl.ImageSaveMode (how TX Text Control exports an image, not served).
namespace TXTextControl
{
    public enum ImageSaveMode
    {
        SaveAsData,
        Linked,
        SaveAsFileReference
    }
}
