// Stand-in for Microsoft.Office.Interop.Visio (Visio automation): a drawing page; its shapes are held by its page sheet.
using System;

namespace Microsoft.Office.Interop.Visio
{
    public class Page : IVPage
    {
        internal Page(Document document, string name)
        {
            Document = document;
            Name = name;
            PageSheet = new Shape(this, null, null, (short)VisShapeTypes.visTypePage, 0);
            PageSheet.Set("PageWidth", 8.5);
            PageSheet.Set("PageHeight", 11);
        }

        public Document Document { get; private set; }
        public Shape PageSheet { get; private set; }

        public Shape DrawRectangle(double x1, double y1, double x2, double y2)
        {
            return Add(null, 0, x1, y1, x2, y2);
        }

        public Shape DrawLine(double xBegin, double yBegin, double xEnd, double yEnd)
        {
            return Add(null, 1, xBegin, yBegin, xEnd, yEnd);
        }

        /// <summary>Drops an instance of a master (one inch wide), centred on the point.</summary>
        public Shape Drop(object ObjectToDrop, double xPos, double yPos)
        {
            var master = (Master)ObjectToDrop;
            double dy = master.OneD != 0 ? 0 : 0.5;
            return Add(master, master.OneD, xPos - 0.5, yPos - dy, xPos + 0.5, yPos + dy);
        }

        /// <summary>
        /// A 2-D shape spans the box of the two points, a 1-D shape runs from the first point to the
        /// second; the first geometry section holds its outline in local coordinates.
        /// </summary>
        private Shape Add(Master master, short oneD, double x1, double y1, double x2, double y2)
        {
            var shape = new Shape(this, PageSheet, master, (short)VisShapeTypes.visTypeShape, oneD);
            shape.Name = master != null ? master.Name : "Sheet." + (PageSheet.Shapes.Count + 1);
            double width = oneD != 0 ? Math.Sqrt((x2 - x1) * (x2 - x1) + (y2 - y1) * (y2 - y1)) : Math.Abs(x2 - x1);
            double height = oneD != 0 ? 0 : Math.Abs(y2 - y1);
            shape.Set("Width", width);
            shape.Set("Height", height);
            shape.Set("PinX", (x1 + x2) / 2);
            shape.Set("PinY", (y1 + y2) / 2);
            shape.Set("LocPinX", width / 2);
            shape.Set("LocPinY", height / 2);
            double[] outline = oneD != 0 ? new[] { 0, 0, width, 0 } : new[] { 0, 0, width, 0, width, height, 0, height, 0, 0 };
            for (int i = 0; i < outline.Length / 2; i++)
            {
                shape.Set("Geometry1.X" + (i + 1), outline[2 * i]);
                shape.Set("Geometry1.Y" + (i + 1), outline[2 * i + 1]);
            }
            if (oneD != 0)
            {
                shape.Set("BeginX", x1);
                shape.Set("BeginY", y1);
                shape.Set("EndX", x2);
                shape.Set("EndY", y2);
            }
            PageSheet.Shapes.Items.Add(shape);
            return shape;
        }
    }
}
