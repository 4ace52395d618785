// Stands in for TXTextControl.LoadSettings (TX Text Control load options, not served); no option is read.
namespace TXTextControl
{
    public class LoadSettings
    {
    }
}
