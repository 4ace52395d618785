// Stand-in for Microsoft.Office.Interop.Visio (Visio automation): the indexed properties of a shape (CellsU[name], CellsSRC[s, r, c],
// UniqueID[flags]), which C# reaches through an indexer.
namespace Microsoft.Office.Interop.Visio
{
    public class ShapeIndexer
    {
        private readonly Shape shape;

        internal ShapeIndexer(Shape shape)
        {
            this.shape = shape;
        }

        public Cell this[string localeIndependentCellName]
        {
            get { return shape.get_CellsU(localeIndependentCellName); }
        }

        public Cell this[short Section, short Row, short Column]
        {
            get { return shape.get_CellsSRC(Section, Row, Column); }
        }

        public string this[short Flags]
        {
            get { return shape.get_UniqueID(Flags); }
        }
    }
}
