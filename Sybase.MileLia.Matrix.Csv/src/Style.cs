namespace Sybase.MileLia.Matrix
{
    /// <summary>
    /// Cell style; colors are 0x00BBGGRR values, a back color with all top-byte bits set means no fill.
    /// </summary>
    public class Style
    {
        public string FontFamily { get; set; }

        public float FontSize { get; set; }

        public bool FontBold { get; set; }

        public bool FontItalic { get; set; }

        public int Rotation { get; set; }

        public int ForeColor { get; set; }

        public int BackColor { get; set; }

        public Alignment HorizontalAlignment { get; set; }

        public Alignment VerticalAlignment { get; set; }
    }
}
