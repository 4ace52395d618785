// Stand-in for Microsoft.Office.Interop.Visio (Visio automation): the indices of the default colour palette.
namespace Microsoft.Office.Interop.Visio
{
    public enum VisDefaultColors
    {
        visBlack, visWhite, visRed, visGreen, visBlue, visYellow, visMagenta, visCyan,
        visDarkRed, visDarkGreen, visDarkBlue, visDarkYellow, visPurple, visDarkCyan, visGray, visDarkGray
    }
}
