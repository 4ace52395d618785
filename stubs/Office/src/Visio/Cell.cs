// Stand-in for Microsoft.Office.Interop.Visio (Visio automation): a ShapeSheet cell, its result taken from its formula (a number, TRUE/FALSE or a
// quoted string); lengths are held in inches.
using System;
using System.Globalization;

namespace Microsoft.Office.Interop.Visio
{
    public class Cell
    {
        private readonly Shape shape;

        internal Cell(Shape shape, string name)
        {
            this.shape = shape;
            Name = name;
            FormulaU = string.Empty;
        }

        public string Name { get; private set; }
        public string FormulaU { get; set; }

        public double ResultIU
        {
            get { return get_Result(null); }
        }

        public double get_Result(object UnitsNameOrCode)
        {
            double value;
            if (!double.TryParse(FormulaU, NumberStyles.Float, CultureInfo.InvariantCulture, out value))
            {
                value = "TRUE".Equals(FormulaU, StringComparison.OrdinalIgnoreCase) ? 1 : 0;
            }
            return Equals(UnitsNameOrCode, VisUnitCodes.visPoints) ? value * 72 : value;
        }

        public int get_ResultInt(object UnitsNameOrCode, short fRound)
        {
            double value = get_Result(UnitsNameOrCode);
            return (int)(fRound != 0 ? Math.Round(value) : value);
        }

        public string get_ResultStr(object UnitsNameOrCode)
        {
            if (FormulaU.StartsWith("\""))
            {
                return FormulaU.Trim('"');
            }
            if ("TRUE".Equals(FormulaU, StringComparison.OrdinalIgnoreCase) || "FALSE".Equals(FormulaU, StringComparison.OrdinalIgnoreCase))
            {
                return FormulaU.ToUpperInvariant();
            }
            return get_Result(UnitsNameOrCode).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Glues this end cell (BeginX or EndX) of a connector to the shape that owns the other cell.
        /// </summary>
        public void GlueTo(Cell CellObject)
        {
            var connect = new Connect(shape, CellObject.shape, (short)(Name.StartsWith("Begin") ? VisFromParts.visBegin : VisFromParts.visEnd));
            shape.Connects.Items.Add(connect);
            CellObject.shape.FromConnects.Items.Add(connect);
        }
    }
}
