/*
 * Reads geometry, connection, text, colour and shape-data cells from Visio shapes and turns them
 * into integer rectangles, vertex lists, colour integers, strings and PNG files. Public extension
 * methods go through the private HasProperty, ReadCoordProperty and ReadProperty helpers. Those
 * helpers look cells up by name and yield 0 for a missing cell, so enum member names double as
 * cell names. Positions pass through ToAbsolute, which shifts shape-local points by each enclosing
 * shape's offset and then recentres them on the middle of the page. Shape exports go to the temp
 * folder and are deleted when the ModelReader disposes; master exports go to a cache folder that
 * is kept.
 */
namespace Sybase.Modeling.NMap.Visio2
{
    using Microsoft.Office.Interop.Visio;
    using Sybase.Modeling.NMap.Runtime;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using Tuple = Sybase.Modeling.NMap.Runtime.Tuple;
    using Path = System.IO.Path;

    /// <summary>
    /// GetFontName masks the character style cell down to its bold and italic bits and casts the
    /// result straight to this enum. The member names are then written into the font string, so
    /// these values must line up with those bits.
    /// </summary>
    internal enum FontStyle
    {
        N  = 0,
        B  = 1,
        I  = 2,
        BI = 3,
    }

    internal enum ConnectKind
    {
        From = 0,
        To   = 1,
    }

    /// <summary>
    /// LineColor and FillForegnd are passed by name to GetColorProperty as cell names, so renaming
    /// them breaks the lookup. TextColor is handled separately, and any other member is read as a
    /// raw cell value under its own name.
    /// </summary>
    internal enum StyleProperty
    {
        LineColor   = 0,
        LinePattern = 1,
        FillForegnd = 2,
        TextColor   = 3,
    }

    /// <summary>
    /// Each member's ToString() is used as the Visio cell name, so names must match cell names
    /// exactly. PageWidth and PageHeight are only meaningful when read from a page sheet, as
    /// ToAbsolute does.
    /// </summary>
    internal enum SymbolProperty
    {
        Width       = 0,
        Height      = 1,
        BeginX      = 2,
        BeginY      = 3,
        EndX        = 4,
        EndY        = 5,
        PinX        = 6,
        PinY        = 7,
        LocPinX     = 8,
        LocPinY     = 9,
        PageWidth   = 10,
        PageHeight  = 11,
        TheText     = 12,
        TheData     = 13,
        BeginArrow  = 14,
        EndArrow    = 15,
    }

    /// <summary>
    /// Names are prefixed with "Geometry1." before lookup, so only the first geometry section is
    /// ever read through this enum.
    /// </summary>
    internal enum GeometryProperty
    {
        NoFill      = 0,
        NoLine      = 1,
        NoShow      = 2,
        NoSnap      = 3,
        Path        = 4,

        X1          = 5,
        Y1          = 6,
        X2          = 7,
        Y2          = 8,
        X3          = 9,
        Y3          = 10,
        X4          = 11,
        Y4          = 12,
        X5          = 13,
        Y5          = 14,
        X6          = 15,
        Y6          = 16,

        A1          = 17,
        B1          = 18,
        C1          = 19,
        D1          = 20,
        A2          = 21,
        B2          = 22,
        C2          = 23,
        D2      = 24,
    }

    static internal class Shape_ExtensionMethods
    {
        /// <summary>
        /// Creates symbol elements and add to the map.
        /// </summary>
        public static IDomainConcept GetConcept(this Shape @this, DomainAdapter adapter)
        {
            // The shared ShapeConceptFactory instance does the actual mapping from shape to domain
            // concept.
            return ShapeConceptFactory.Instance.FromShape(adapter, @this);
        }

        /// <summary>
        /// Check whether shape own the property.
        /// </summary>
        public static bool HasProperty(this Shape @this, SymbolProperty property)
        {
            return HasProperty(@this, property.ToString());
        }

        /// <summary>
        /// Check whether the geomtry shape own the property.
        /// </summary>
        public static bool HasProperty(this Shape @this, GeometryProperty property)
        {
            return HasProperty(@this, "Geometry1." + property.ToString());
        }

        /// <summary>
        /// Check whether the shape is group.
        /// </summary>
        public static bool IsGroup(this Shape @this)
        {
            // Type is an integer property, so the enum value is cast for comparison.
            return @this.Type == (int)VisShapeTypes.visTypeGroup;
        }

        /// <summary>
        /// Check whether the shape is link.
        /// </summary>
        public static bool IsLink(this Shape @this)
        {
            // UML association/aggregation has begin/end arrow and connect twice
            return @this.Connects.Count == 2 && @this.OneD != 0;
        }

        /// <summary>
        /// Get cell formula result
        /// </summary>
        public static double ReadCoordProperty(this Shape @this, SymbolProperty property)
        {
            // Goes through the string overload, which reads the result in inches and returns 0
            // when the cell does not exist.
            return (@this.ReadCoordProperty(property.ToString()));
        }

        /// <summary>
        /// Get cell formula result for geometry sheet, only read 1st geometry
        /// </summary>
        public static double ReadCoordProperty(this Shape @this, GeometryProperty property)
        {
            string geoProperty = "Geometry1." + property.ToString();
            return (@this.ReadCoordProperty(geoProperty));
        }

        /// <summary>
        /// Divisor applied to the pixel width and height of a master's PNG when a shape has no
        /// usable Width/Height.
        /// </summary>
        const int SCALE_METER = 7500;

        /// <summary>
        /// Get symbol's rectangle which contains all of its outlines.
        /// </summary>
        public static Tuple GetSymbolRect(this Shape @this)
        {
            // These stay 0 except on the Scratch path, so by default the rectangle starts at the
            // shape's local origin.
            double x1 = 0, y1 = 0;
            double width = @this.ReadCoordProperty(SymbolProperty.Width);
            double height = @this.ReadCoordProperty(SymbolProperty.Height);

            // non-square shape like: aggregation/comment-link
            if (width <= 0.00001 && height <= 0.00001)
            {
                // A one-dimensional shape with a Scratch.X2 cell gives a box centred on the local
                // origin. For example, X2=4 and Y2=2 give corners from (-2,-1) to (2,1). Otherwise
                // the size comes from the exported master image, e.g. 300×150 px becomes
                // 0.04×0.02.
                if (@this.OneD != 0 && @this.get_CellExistsU("Scratch.X2", 0) != 0)
                {
                    width = @this.ReadCoordProperty("Scratch.X2");
                    height = @this.ReadCoordProperty("Scratch.Y2");
                    x1 = -width / 2;
                    y1 = -height / 2;
                }
                else
                {
                    var tuple = VisioUtil.GetPNGImageSize(@this.GetMasterImage());
                    width = (double)tuple.Values.ElementAt(0) / SCALE_METER;
                    height = (double)tuple.Values.ElementAt(1) / SCALE_METER;
                }
            }

            // use left-bottom and right-top point to represent the rect
            double[] pts_meter = {
                x1, y1,
                x1 + width, y1,
                x1 + width, y1 + height,
                x1, y1 + height,
            };

            
            // Converts each of the four corners in place from shape-local to page coordinates,
            // overwriting the array pair by pair.
            for (int i = 0; i < pts_meter.Length / 2; ++i)
            {
                @this.XYToPage(pts_meter[2 * i], pts_meter[2 * i + 1], out pts_meter[2 * i], out pts_meter[2 * i + 1]);
            }
            // The corner array is handed to VisioUtil.Scale before the bounds are taken, so the
            // bounds are measured on what Scale leaves in the array.
            VisioUtil.Scale(pts_meter);


            // Both bounds start from the first corner. A later x can only be below left or above
            // right, never both, so the else-if still finds the minimum and maximum.
            double left = pts_meter[0], right = pts_meter[0];
            double top = pts_meter[1], bottom = pts_meter[1];

            for (int i = 0; i < pts_meter.Length / 2; ++i)
            {
                // Visio coordinate system
                if (left > pts_meter[2 * i])
                {
                    left = pts_meter[2 * i];
                }
                else if (right < pts_meter[2 * i])
                {
                    right = pts_meter[2 * i];
                }
                // Y grows upward here, so top tracks the largest y and bottom the smallest.
                if (top < pts_meter[2 * i + 1])
                {
                    top = pts_meter[2 * i + 1];
                }
                else if (bottom > pts_meter[2 * i + 1])
                {
                    bottom = pts_meter[2 * i + 1];
                }
            }

            // Order is left, bottom, right, top, each truncated toward zero by the int cast.
            return new Tuple(new int[] { (int)left, (int)bottom, (int)right, (int)top });
        }

        /// <summary>
        /// Get callout's rectangle, which is callout's quote area.
        /// </summary>
        public static Tuple GetCalloutRect(this Shape @this)
        {
            // Callout's X2/Y2 for height/width, which is opposite to other symbols.
            @this.DEBUG_OutputCells();
            // Values are truncated to whole inches before any offset is applied, e.g. a height of
            // 1.8 becomes 1.
            int height = (int)@this.ReadCoordProperty(SymbolProperty.Height);
            int width = (int)@this.ReadCoordProperty(SymbolProperty.Width);

            // Handle callout in both ways: X2/Y2 or Height/Width.
            if (height == 0 && width == 0)
            {
                // Only used when both sizes truncated to 0. Scratch.X2 fills height and Scratch.Y2
                // fills width, matching the note above.
                height = (int)@this.ReadCoordProperty("Scratch.X2");
                width = (int)@this.ReadCoordProperty("Scratch.Y2");
            }

            // get rectangle coordinate by calculating pin palce.
            double pinX = @this.ReadCoordProperty(SymbolProperty.PinX) - @this.ReadCoordProperty(SymbolProperty.LocPinX);
            // Pin minus local pin is the shape's lower-left corner in its parent's coordinates.
            // For example, PinX 3 with LocPinX 1 gives 2.
            double pinY = @this.ReadCoordProperty(SymbolProperty.PinY) - @this.ReadCoordProperty(SymbolProperty.LocPinY);

            // pin pos point to page
            @this.ToAbsolute(ref pinX, ref pinY);

            // Shape & group symbol pin and local pin point are all different, so here we have to calculate the pin placement manually.
            return new Tuple(new int[] { (int)(pinX), (int)(pinY + width), (int)(pinX + height), (int)pinY });
        }

        /// <summary>
        /// Exports the shape as a PNG in the temp folder named after its unique ID, and returns
        /// that path or an empty string if the export throws.
        /// </summary>
        public static string GetShapeImage(this Shape @this, ModelReader reader)
        {
            // visGetOrMakeGUID gives the shape a unique ID if it lacks one, so the same shape maps
            // to the same file on every call.
            var filename = @this.get_UniqueID((short)VisUniqueIDArgs.visGetOrMakeGUID) + ".png";

            filename = Path.Combine(Path.GetTempPath(), filename);
            // An existing file is reused as is. No export happens and no cleanup handler is added
            // for it in this call.
            if (!File.Exists(filename))
            {
                try
                {
                    @this.Export(filename);

                    // Cleanup is tied to the reader's lifetime. The handler is added only after a
                    // successful export, so a failed export leaves nothing to delete.
                    reader.Disposing += delegate(object sender, ModelReader.DisposingEventArgs e)
                        {
                            if (File.Exists(filename))
                            {
                                File.Delete(filename);
                            };
                        };
                }
                catch
                {
                    // Any export failure is reported as an empty path rather than an exception.
                    filename = string.Empty;
                }
            }
            return filename;
        }

        /// <summary>
        /// Get master shape's image which is cached in local cache disk
        /// </summary>
        public static string GetMasterImage(this Shape @this)
        {
            // Stays null when the shape has no master or the master has no shapes. GetSymbolRect
            // passes that result on to GetPNGImageSize unchanged.
            string filename = null;

            if (@this.Master != null && @this.Master.Shapes.Count > 0)
            {
                // The cache folder is created on demand and files in it are never deleted here, so
                // exports persist across calls.
                if (!Directory.Exists(DomainAdapter.MasterImageCachePath))
                {
                    Directory.CreateDirectory(DomainAdapter.MasterImageCachePath);
                }
                // Named by the master's BaseID, so all instances of one master share one cached
                // PNG.
                filename = @this.Master.BaseID + ".png";
                filename = Path.Combine(DomainAdapter.MasterImageCachePath, filename);
                if (!File.Exists(filename))
                {
                    // Visio collections are 1-based; index 1 is the master's first shape.
                    @this.Master.Shapes[1].Export(filename);
                }
            }
            return (filename);
        }

        /// <summary>
        /// Guess the to end shape of a link.
        /// </summary>
        public static Shape GetToShape(this Shape @this)
        {
            Shape toShape = null;

            // Connects is 1-based. If the first connection is the end point, its target is
            // returned. Otherwise, with exactly two connections, the second target is taken as the
            // end. With a single begin connection the result is null.
            if (@this.Connects.Count > 0)
            {
                Connect connect = @this.Connects[1];

                if (connect.FromPart == (int)VisFromParts.visEnd) //End part
                {
                    toShape = connect.ToSheet;
                }
                else if (@this.Connects.Count == 2)
                {
                    toShape = @this.Connects[2].ToSheet;
                }
            }
            return toShape;
        }

        /// <summary>
        /// Guess the from end shape of a link.
        /// </summary>
        public static Shape GetFromShape(this Shape @this)
        {
            Shape fromShape = null;

            // Mirrors GetToShape. A first connection at the begin point is the source; otherwise
            // the second of two connections is used. One end-only connection yields null.
            if (@this.Connects.Count > 0)
            {
                Connect connect = @this.Connects[1];

                if (connect.FromPart == (int)VisFromParts.visBegin)
                {
                    fromShape = connect.ToSheet;
                }
                else if (@this.Connects.Count == 2)
                {
                    fromShape = @this.Connects[2].ToSheet;
                }
            }
            return fromShape;
        }

        /// <summary>
        /// Get all vertices of the lin&/polyline shape.
        /// </summary>
        public static Tuple GetVertices(this Shape @this)
        {
            List<Tuple> points = new List<Tuple>();

            // Walks Geometry1.X1/Y1, X2/Y2, … until either cell of a pair is missing. A shape
            // without Geometry1.X1 gives an empty list.
            for (int i = 1; @this.HasProperty("Geometry1.X" + i)
                 && @this.HasProperty("Geometry1.Y" + i); ++i)
            {
                var point = new int[2];
                double x = @this.ReadCoordProperty("Geometry1.X" + i);
                double y = @this.ReadCoordProperty("Geometry1.Y" + i);

                // Each vertex is moved through the enclosing shapes to page-centred coordinates,
                // then truncated to int.
                @this.ToAbsolute(ref x, ref y);
                point[0] = (int)x;
                point[1] = (int)y;
                points.Add(new Tuple(point));
            }

            return new Tuple(points);
        }

        /// <summary>
        /// Get font information: FontName,Size,Style
        /// </summary>
        public static string GetFontName(this Shape @this)
        {
            // Produces "Name,Size,Style", e.g. "Name,12,B". It returns an empty string when there
            // is no Char.Font cell or the font index is out of range.
            string fontInfo = string.Empty;

            if (@this.HasProperty("Char.Font"))
            {
                // The cell result is truncated to an int and used as an index into the document's
                // font collection.
                int fontIndex = (int)@this.ReadProperty("Char.Font", (VisCellIndices)255);
                // Only indexes above 0 and below Fonts.Count are looked up; anything else leaves
                // the name empty and ends the method early.
                if (fontIndex > 0 && fontIndex < @this.Document.Fonts.Count)
                {
                    fontInfo = @this.Document.Fonts[fontIndex].Name;
                }

                if (string.IsNullOrEmpty(fontInfo))
                {
                    return string.Empty;
                }

                var cell = @this.get_CellsSRC((short)VisSectionIndices.visSectionCharacter,
                                             0, (short)VisCellIndices.visCharacterSize);
                // Size is read in points from the first character row, rounded as requested by the
                // 1 argument.
                fontInfo += "," + cell.get_ResultInt(VisUnitCodes.visPoints, 1);

                cell = @this.get_CellsSRC((short)VisSectionIndices.visSectionCharacter,
                                             0, (short)VisCellIndices.visCharacterStyle);

                // Only the bold and italic bits survive the mask, so the value falls in
                // FontStyle's 0–3 range. For example, both bits set gives BI.
                var styleIndex = (FontStyle)(cell.get_ResultInt(VisUnitCodes.visNoCast, 0) & (int)(VisCellVals.visBold | VisCellVals.visItalic));
                fontInfo += "," + styleIndex.ToString();
            }

            return fontInfo;
        }

        /// <summary>
        /// Get shape custom properties from shape
        /// </summary>
        public static Tuple GetCustomProperties(this Shape @this)
        {
            // Collects the names of visible shape-data rows, e.g. "Prop.Owner" becomes "Owner".
            List<string> props = new List<string>();

            // Any exception is swallowed. The names gathered before the failure are still
            // returned.
            try
            {
                short sectionIdx = (short)VisSectionIndices.visSectionProp;

                if (@this.get_SectionExists(sectionIdx, 0) == 0)
                {
                    return new Tuple(props);
                }

                var section = @this.get_Section(sectionIdx);
                var rowCount = @this.get_RowCount(sectionIdx);

                for (short rowIdx = 0; rowIdx < rowCount; rowIdx++)
                {
                    short count = @this.get_RowsCellCount(sectionIdx, rowIdx);

                    // Rows without cells are skipped before any cell in them is touched.
                    if (count == 0)
                    {
                        continue;
                    }

                    // Cell prop.X.hidden
                    var cell = @this.get_CellsSRC(sectionIdx, rowIdx, (short)VisCellIndices.visCustPropsInvis);
                    var hidden = cell.get_ResultStr(VisUnitCodes.visNoCast);

                    // A row is hidden when its Invisible cell reads TRUE in any letter case.
                    if ("TRUE".Equals(hidden, StringComparison.InvariantCultureIgnoreCase))
                    {
                        continue;
                    }

                    cell = section.get_Row(rowIdx).get_Cell(0);       // Name
                    var propName = cell.Name;
                    // Keeps everything after the first '.', stripping the "Prop." prefix.
                    propName = propName.Substring(propName.IndexOf('.') + 1);
                    props.Add(propName);
                }
            }
            catch
            {
            }
            return new Tuple(props);
        }


        /// <summary>
        /// Returns the values as strings in the same order as propertyInfos, so index i of both
        /// refers to one row. It returns null, with propertyInfos also null, when there is no
        /// shape-data section or it has no rows. Exceptions are not caught here.
        /// </summary>
        public static object[] GetCustomPropertiesWithLabelAndValue(this Shape @this,out ExtendedPropertyInfo[] propertyInfos)
        {
            propertyInfos = null;
            var infoList = new List<ExtendedPropertyInfo>();
            var valueList = new List<object>();
            short sectionIdx = (short)VisSectionIndices.visSectionProp;
            
            if (@this.get_SectionExists(sectionIdx, 0) == 0)
            {
                return null;
            }

            var section = @this.get_Section(sectionIdx);
            var rowCount = @this.get_RowCount(sectionIdx);

            if (rowCount == 0)
            {
                return null;
            }

            for (short rowIdx = 0; rowIdx < rowCount; rowIdx ++)
            {
                short count = @this.get_RowsCellCount(sectionIdx, rowIdx);

                if (count == 0)
                {
                    continue;
                }

                // Cell prop.X.hidden
                var cell = section.get_Row(rowIdx).get_Cell((short)VisCellIndices.visCustPropsInvis);
                var hidden = cell.get_ResultStr(VisUnitCodes.visNoCast);

                // Hidden rows are left out of both arrays, so they stay the same length. If every
                // row is hidden, both arrays are empty.
                if ("TRUE".Equals(hidden, StringComparison.OrdinalIgnoreCase))
                {
                    continue;
                }

                var propInfo = new ExtendedPropertyInfo();

                cell = section.get_Row(rowIdx).get_Cell((short)VisCellIndices.visCustPropsLabel);       // Label
                propInfo.Label = cell.get_ResultStr(VisUnitCodes.visNoCast);

                cell = section.get_Row(rowIdx).get_Cell(0);       // Name
                propInfo.Name = cell.Name;
                propInfo.Name = propInfo.Name.Substring(propInfo.Name.IndexOf('.') + 1);
                infoList.Add(propInfo);
                // Values are read back by the stripped name through ReadCustomProperty, so a row
                // whose formula is empty contributes an empty string.
                valueList.Add(@this.ReadCustomProperty(propInfo.Name));
            }

            propertyInfos = infoList.ToArray();
            return valueList.ToArray();
            
        }

        /// <summary>
        /// Whether link has begin arrow
        /// </summary>
        public static bool HasBeginArrow(this Shape @this)
        {
            // The raw cell value is used; a missing BeginArrow cell reads as 0 and so as no arrow.
            var value = (int)@this.ReadProperty(SymbolProperty.BeginArrow.ToString(), VisUnitCodes.visNoCast);

            return value != 0;
        }

        /// <summary>
        /// Whether link has end arrow
        /// </summary>
        public static bool HasEndArrow(this Shape @this)
        {
            var value = (int)@this.ReadProperty(SymbolProperty.EndArrow.ToString(), VisUnitCodes.visNoCast);

            return value != 0;  
        }        
        
        /// <summary>
        /// Convert X/Y to absolute coordinates that are relative to page
        /// </summary>
        public static void ToAbsolute(this Shape shape, ref double ptX, ref double ptY)
        {
            // Starts from the parent, not the shape itself, so the input point must already be in
            // the parent's coordinates.
            Shape page = shape.ContainingPage.PageSheet;
            shape = shape.ContainingShape;

            // Each enclosing group adds its own lower-left offset (pin minus local pin) until the
            // page sheet is reached. Only translation is applied.
            while (shape != page)
            {
                ptX += shape.ReadCoordProperty(SymbolProperty.PinX) - shape.ReadCoordProperty(SymbolProperty.LocPinX);
                ptY += shape.ReadCoordProperty(SymbolProperty.PinY) - shape.ReadCoordProperty(SymbolProperty.LocPinY);

                shape = shape.ContainingShape;
            }

            // Moves the origin to the page centre. For example, x=3 on an 8-inch-wide page becomes
            // -1.
            ptX -= page.ReadCoordProperty(SymbolProperty.PageWidth) / 2;
            ptY -= page.ReadCoordProperty(SymbolProperty.PageHeight) / 2;
        }

        /// <summary>
        /// Read a custom property that can return us the property created by Visio via "shape data(prop.XX)"
        /// </summary>
        static public string ReadCustomProperty(this Shape @this,string propName)
        {
            // Null and empty names both raise ArgumentNullException.
            if (String.IsNullOrEmpty(propName))
            {
                throw new ArgumentNullException("propName", "Zero length string input.");
            }

            var result = String.Empty;
            var propResult = "Prop." +  propName;

            Cell cell = null;
            if (@this.get_CellExistsU(propResult, 0) != 0)
            {
                cell = @this.CellsU[propResult];
            }

            // A missing cell or an empty formula both give an empty string instead of the cell's
            // result.
            if (cell != null && !string.IsNullOrEmpty(cell.FormulaU))
            {
                result = cell.get_ResultStr(VisUnitCodes.visNoCast);
            }

            return result;
        }

        /// <summary>
        /// Returns 0 when the cell is missing or when reading or converting it throws.
        /// </summary>
        static int GetColorProperty(this Shape @this, string property)
        {
            int colorValue = 0;
            try
            {
                string formula = null;
                if (@this.get_CellExistsU(property, 0) != 0)
                {
                    Cell cell = @this.CellsU[property];
                    formula = cell.FormulaU;
                    colorValue = cell.get_ResultInt(VisUnitCodes.visNoCast, 0);

                    colorValue = GetColorInt32(colorValue, formula, @this.Document);
                }
            }
            catch
            {
                colorValue = 0;
            }
            return colorValue;
        }

        static int GetColorInt32(int color, string formula, Document document)
        {
            // Values that are Visio default colour indexes are resolved through the document's
            // palette. Any other value is parsed from the upper-cased formula text by
            // ColorRGB.FromMacro.
            if (Enum.IsDefined(typeof(VisDefaultColors), color))
            {
                int value = 0;
                try
                {
                    Color c = document.Colors[color];
                    value = ColorRGB.FromRGB((byte)c.Red, (byte)c.Green, (byte)c.Blue).ToInt32();
                }
                catch
                {
                    // If the palette lookup throws, the built-in default for that index is used
                    // instead.
                    value = ColorRGB.FromVisDefaultColor((VisDefaultColors)color).ToInt32();
                }
                return(value);
            }

            return ColorRGB.FromMacro(formula.ToUpper()).ToInt32();
        }

        public static int GetStyleProperty(this Shape @this, StyleProperty property)
        {
            if (property == StyleProperty.LineColor || property == StyleProperty.FillForegnd)
            {
                return @this.GetColorProperty(property.ToString());
            }
            else if (property == StyleProperty.TextColor)
            {
                Shape shape = null;

                // With subshapes present and IsTextEditTarget equal to 0, text colour is read from
                // the last subshape, since Shapes is 1-based and index Count is the last one.
                // Otherwise it is read from the shape itself.
                if (@this.Shapes.Count > 0 && @this.get_CellsSRC((short)VisSectionIndices.visSectionObject,
                                                          (short)VisRowIndices.visRowGroup,
                                                          (short)VisCellIndices.visGroupIsTextEditTarget).ResultIU == 0)
                {
                    shape = @this.Shapes[@this.Shapes.Count];
                }
                else
                {
                    shape = @this;
                }

                try
                {
                    // Only the first character row's colour is read. Colour is resolved against
                    // the outer shape's document, and a missing cell or any exception gives 0.
                    if (shape.get_CellsSRCExists((short)VisSectionIndices.visSectionCharacter, 0, (short)VisCellIndices.visCharacterColor, 0) != 0)
                    {
                        var cell = shape.get_CellsSRC((short)VisSectionIndices.visSectionCharacter, 0, (short)VisCellIndices.visCharacterColor);
                        var value = cell.get_ResultInt(VisUnitCodes.visNoCast, 0);
                        var formula = cell.FormulaU;

                        return GetColorInt32(value, formula, @this.Document);
                    }
                }
                catch
                {
                }
                return 0;
            }
            else
            {
                // LinePattern reaches this branch and is returned as its raw cell value truncated
                // to int.
                return (int)(@this.ReadProperty(property.ToString(), VisUnitCodes.visNoCast));
            }
        }

        /// <summary>
        /// Does the property exist.
        /// </summary>
        static private bool HasProperty(this Shape @this, string property)
        {
            // The 0 argument asks whether the cell exists at all, whether set locally or
            // inherited.
            return @this.get_CellExistsU(property, 0) != 0;
        }

        /// <summary>
        /// Get cell formula result
        /// </summary>
        static private double ReadCoordProperty(this Shape @this, string property)
        {
            // All coordinate reads are in inches, whatever units the drawing displays.
            return @this.ReadProperty(property, VisUnitCodes.visInches);
        }

        static private double ReadProperty(this Shape @this, string property, object unitsNameOrCode)
        {
            double val = 0.0;

            // A missing cell yields 0.0 rather than an exception, so callers cannot tell a missing
            // cell from a zero value.
            if (@this.get_CellExistsU(property, 0) != 0)
            {
                Cell cell = @this.CellsU[property];
                val = cell.get_Result(unitsNameOrCode);
            }
            return val;
        }
        
        internal static void DEBUG_OutputCells(this Shape @this)
        {
        }
    }
}
