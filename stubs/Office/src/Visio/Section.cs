// Stand-in for Microsoft.Office.Interop.Visio (Visio automation): a ShapeSheet section of a shape.
namespace Microsoft.Office.Interop.Visio
{
    public class Section
    {
        private readonly Shape shape;
        private readonly short section;

        internal Section(Shape shape, short section)
        {
            this.shape = shape;
            this.section = section;
        }

        public Row get_Row(short Row)
        {
            return new Row(shape, section, Row);
        }
    }
}
