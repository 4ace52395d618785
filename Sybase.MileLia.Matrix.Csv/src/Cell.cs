namespace Sybase.MileLia.Matrix
{
    public class Cell
    {
        public string Content { get; set; }

        public int RowSpan { get; set; } = 1;

        public int ColSpan { get; set; } = 1;

        public Style CellStyle { get; set; }
    }
}
