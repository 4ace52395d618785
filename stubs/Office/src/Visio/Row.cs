// Stand-in for Microsoft.Office.Interop.Visio (Visio automation): a ShapeSheet row of a shape.
namespace Microsoft.Office.Interop.Visio
{
    public class Row
    {
        private readonly Shape shape;
        private readonly short section;
        private readonly short row;

        internal Row(Shape shape, short section, short row)
        {
            this.shape = shape;
            this.section = section;
            this.row = row;
        }

        public Cell get_Cell(short Index)
        {
            return shape.get_CellsSRC(section, row, Index);
        }
    }
}
