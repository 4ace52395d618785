// Part of the TX Text Control stand-in: a piece of paragraph text with one formatting, or a picture.
namespace TXTextControl
{
    internal class Run
    {
        public string Text = "";
        public bool Bold, Italic, Underline, Strikeout;
        public string FontName;
        public int FontSize;
        public System.Drawing.Color Color;
        public Image Image;
    }
}
