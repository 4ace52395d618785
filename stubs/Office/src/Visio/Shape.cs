// Stand-in for Microsoft.Office.Interop.Visio (Visio automation): a shape or page sheet held in memory, with its ShapeSheet cells
// by universal name (a cell is made when first addressed), its sub-shapes and its connections.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Globalization;
using System.Linq;

namespace Microsoft.Office.Interop.Visio
{
    public class Shape : IVShape
    {
        private readonly Dictionary<string, Cell> cells = new Dictionary<string, Cell>();
        private string uniqueID;

        internal Shape(Page page, Shape containingShape, Master master, short type, short oneD)
        {
            ContainingPage = page;
            ContainingShape = containingShape;
            Master = master;
            Type = type;
            OneD = oneD;
            Shapes = new Shapes();
            Connects = new Connects();
            FromConnects = new Connects();
        }

        public Page ContainingPage { get; private set; }
        public Shape ContainingShape { get; private set; }
        public Master Master { get; private set; }
        public Shapes Shapes { get; private set; }
        /// <summary>The connections that start on this shape (it is their FromSheet).</summary>
        public Connects Connects { get; private set; }
        /// <summary>The connections that end on this shape (it is their ToSheet).</summary>
        public Connects FromConnects { get; private set; }

        public Document Document
        {
            get { return ContainingPage.Document; }
        }

        public Characters Characters
        {
            get { return new Characters(this); }
        }

        public ShapeIndexer CellsU
        {
            get { return new ShapeIndexer(this); }
        }

        public ShapeIndexer CellsSRC
        {
            get { return new ShapeIndexer(this); }
        }

        public ShapeIndexer UniqueID
        {
            get { return new ShapeIndexer(this); }
        }

        /// <summary>One path, from the vertices of the first geometry section.</summary>
        public Paths Paths
        {
            get
            {
                var paths = new Paths();
                var xy = new List<double>();
                for (int i = 1; get_CellExistsU("Geometry1.X" + i, 0) != 0; i++)
                {
                    xy.Add(get_CellsU("Geometry1.X" + i).ResultIU);
                    xy.Add(get_CellsU("Geometry1.Y" + i).ResultIU);
                }
                if (xy.Count > 0)
                {
                    paths.Items.Add(new Path(xy.ToArray()));
                }
                return paths;
            }
        }

        public short get_CellExistsU(string localeIndependentCellName, short fExistsLocally)
        {
            return (short)(cells.ContainsKey(localeIndependentCellName) ? -1 : 0);
        }

        public Cell get_CellsU(string localeIndependentCellName)
        {
            Cell cell;
            if (!cells.TryGetValue(localeIndependentCellName, out cell))
            {
                cells.Add(localeIndependentCellName, cell = new Cell(this, localeIndependentCellName));
            }
            return cell;
        }

        public Cell get_CellsSRC(short Section, short Row, short Column)
        {
            return get_CellsU(NameOf(Section, Row, Column));
        }

        public short get_CellsSRCExists(short Section, short Row, short Column, short fExistsLocally)
        {
            return get_CellExistsU(NameOf(Section, Row, Column), fExistsLocally);
        }

        /// <summary>Only the shape data section (Prop.*) has rows in this stand-in.</summary>
        public short get_SectionExists(short Section, short fExistsLocally)
        {
            return (short)(get_RowCount(Section) > 0 ? -1 : 0);
        }

        public Section get_Section(short Section)
        {
            return new Section(this, Section);
        }

        public short get_RowCount(short Section)
        {
            return (short)(Section == (short)VisSectionIndices.visSectionProp ? PropRows.Count : 0);
        }

        public short get_RowsCellCount(short Section, short Row)
        {
            string row = NameOf(Section, Row, 0);
            return (short)cells.Keys.Count(k => k == row || k.StartsWith(row + "."));
        }

        public string get_UniqueID(short Flags)
        {
            if (uniqueID == null && Flags == (short)VisUniqueIDArgs.visGetOrMakeGUID)
            {
                uniqueID = Guid.NewGuid().ToString("B").ToUpperInvariant();
            }
            return uniqueID ?? string.Empty;
        }

        /// <summary>Local to page coordinates, through the pins of this shape and its groups (no rotation).</summary>
        public void XYToPage(double xLocal, double yLocal, out double xPage, out double yPage)
        {
            xPage = xLocal;
            yPage = yLocal;
            for (Shape shape = this; shape.Type != (short)VisShapeTypes.visTypePage; shape = shape.ContainingShape)
            {
                xPage += shape.get_CellsU("PinX").ResultIU - shape.get_CellsU("LocPinX").ResultIU;
                yPage += shape.get_CellsU("PinY").ResultIU - shape.get_CellsU("LocPinY").ResultIU;
            }
        }

        /// <summary>Writes a PNG of the shape's size at 96 dpi; the stand-in draws no content.</summary>
        public void Export(string FileName)
        {
            int width = Math.Max(1, (int)(get_CellsU("Width").ResultIU * 96));
            int height = Math.Max(1, (int)(get_CellsU("Height").ResultIU * 96));
            using (var image = new Bitmap(width, height))
            {
                image.Save(FileName, ImageFormat.Png);
            }
        }

        internal void Set(string name, double value)
        {
            get_CellsU(name).FormulaU = value.ToString("R", CultureInfo.InvariantCulture);
        }

        private List<string> PropRows
        {
            get { return cells.Keys.Where(k => k.StartsWith("Prop.") && k.IndexOf('.', 5) < 0).ToList(); }
        }

        private string NameOf(short section, short row, short column)
        {
            switch ((VisSectionIndices)section)
            {
                case VisSectionIndices.visSectionProp:
                    string suffix = column == (short)VisCellIndices.visCustPropsLabel ? ".Label" : column == (short)VisCellIndices.visCustPropsInvis ? ".Invisible" : "";
                    return (row < PropRows.Count ? PropRows[row] : "Prop.Row_" + (row + 1)) + suffix;
                case VisSectionIndices.visSectionCharacter:
                    return "Char." + (column == (short)VisCellIndices.visCharacterColor ? "Color" : column == (short)VisCellIndices.visCharacterStyle ? "Style" : column == (short)VisCellIndices.visCharacterSize ? "Size" : "Font");
                default: // the object section's group row
                    return "IsTextEditTarget";
            }
        }
    }
}
