/*
 * Prepares a business process model for BPMN 2.0 export by rewriting it in place, and PreProcess
 * runs every step in a fixed order. It first ensures an extended model definition exists, then
 * turns notes, groups and dependency links into extended objects and links. It then replaces data
 * store resources with per-folder data store reference variables, and splits global tasks that are
 * in use into a call activity plus a reusable process. Finally it moves nested message flows to
 * model level, shifts each diagram so its used area begins at the origin offset, and clips flow
 * end points to symbol borders. The RichTextBox converts RTF note text to plain text, and the
 * _config export settings drive the axis inversion and the fixed shape sizes.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Sybase.Modeling.Transformation.Bpmn2.Utils;
using PdBPM;
using PdCommon;
using APoint = PdCommon.APoint;
using BaseObject = PdCommon.BaseObject;
using ARect = PdCommon.ARect;
using PtList = PdCommon.PtList;

namespace Sybase.Modeling.Transformation.Bpmn2
{
	/// <summary>
	/// Pre-process class for the model: BPMN 2.0.
	/// </summary>
	internal partial class PdToBpmn2PreProcessor
	{
		/// <summary>
		/// Stereotype names that are matched against existing objects or assigned to the objects
		/// this class creates.
		/// </summary>
		private static readonly string STEREOTYPE_DATASTOREREF = "Data Store Reference";
		private static readonly string STEREOTYPE_DATASTORE = "Data Store";
		private static readonly string STEREOTYPE_DATAASSOCIATION = "Data Association";
		private static readonly string STEREOTYPE_CALLACTIVITY = "Call Activity";
		private static readonly string STEREOTYPE_NOTE = "Note";
		private static readonly string STEREOTYPE_NOTELINK = "NoteLink";
		private static readonly string STEREOTYPE_TRACELINK = "TraceabilityLink";
		private static readonly string STEREOTYPE_GROUP = "Group";

		/// <summary>
		/// Extended attribute names: DataStore is prefixed with _XemCode, SourceItems and
		/// TargetItem with the process language code, and Text is used without a prefix.
		/// </summary>
		private static readonly string EXT_PROPNAME_DATASTORE = "DataStore";
		private static readonly string EXT_PROPNAME_SOURCEITEMS = "SourceItems";
		private static readonly string EXT_PROPNAME_TARGETITEM = "TargetItem";
		private static readonly string EXT_PROPNAME_TEXT = "Text";

		/// <summary>
		/// Collection and attribute names passed to HasCollection, GetCollection, HasAttribute and
		/// GetAttribute.
		/// </summary>
		private static readonly string PROPNAME_OBJECT = "Object";
		private static readonly string PROPNAME_SUBSYMBOLS = "SubSymbols";
		private static readonly string PROPNAME_RESOURCEFLOWS = "ResourceFlows";
		private static readonly string PROPNAME_VARIABLES = "Variables";
		private static readonly string PROPNAME_FLOWS = "Flows";
		private static readonly string PROPNAME_BP_DIAGRAMS = "BusinessProcessDiagrams";

		/// <summary>
		/// Metaclass identifiers passed to CreateNew, CreateObject, CanCreateObject and IsKindOf.
		/// </summary>
		private const int CLASSID_EXTENDEDMODELDEFINITION = 409766595;
		private const int CLASSID_EXTOBJECT = -1963867183;
		private const int CLASSID_EXTLINK = 868735579;
		private const int CLASSID_FLOW = -764527243;
		private const int CLASSID_PROCESS = -764527244;
		private const int CLASSID_VARIABLE = 1552591295;
		private const int CLASSID_RESOURCE = -764527238;
		private const int CLASSID_RESOURCEFLOW = -764527237;
		private const int CLASSID_DIAGRAM = 906510189;
		private const int CLASSID_FOLDER = 1334298368;

		/// <summary>
		/// Enumerates the type of transformation on data association
		/// </summary>
		protected enum TransformationType
		{
			/// <summary>
			/// Transformation Input
			/// </summary>
			Input,

			/// <summary>
			/// Transformation Output
			/// </summary>
			Output
		}

		/// <summary>
		/// Enumerates the possible type of extended attributes
		/// </summary>
		protected enum ExtendedAttributeDataType : short
		{
			/// <summary>
			/// Boolean
			/// </summary>
			Bool,

			/// <summary>
			/// Color
			/// </summary>
			Color,

			/// <summary>
			/// Date
			/// </summary>
			Date,

			/// <summary>
			/// File
			/// </summary>
			File,

			/// <summary>
			/// Real
			/// </summary>
			Real,

			/// <summary>
			/// Font
			/// </summary>
			Font,

			/// <summary>
			/// Font Name
			/// </summary>
			FontName,

			/// <summary>
			/// Font Size
			/// </summary>
			FontSize,

			/// <summary>
			/// Font Style
			/// </summary>
			FontStyle,

			/// <summary>
			/// Hexadecimal
			/// </summary>
			Hexa,

			/// <summary>
			/// Integer
			/// </summary>
			Integer,

			/// <summary>
			/// Path
			/// </summary>
			Path,

			/// <summary>
			/// String
			/// </summary>
			String,

			/// <summary>
			/// Time
			/// </summary>
			Time,

			/// <summary>
			/// Text
			/// </summary>
			Text,

			/// <summary>
			/// Object
			/// </summary>
			Object
		}

		/// <summary>
		/// Serves both as the name and code of the extended model definition looked up or created
		/// here, and as the prefix of the DataStore attribute that links a reference variable back
		/// to its resource.
		/// </summary>
		private const string _XemCode = "ExtendedBpmn2Metadata";
		/// <summary>
		/// Cached by the ExtendedBpmn2Metadata getter, so it is looked up or created at most once
		/// per instance.
		/// </summary>
		private ExtendedModelDefinition _xem = null;
		private BaseModel _bpmModel = null;
		private Bpmn2ExportConfig _config = null;
		/// <summary>
		/// Used only to parse RTF note text into plain text, and shared by both note conversion
		/// paths.
		/// </summary>
		private RichTextBox _richTextBox = null;

		/// <summary>
		/// The dictionary is created here; app is kept because every point, point list and
		/// rectangle in this class is built through it.
		/// </summary>
		public PdToBpmn2PreProcessor(PdCommon.Application app, BaseModel model, Bpmn2ExportConfig config)
		{
			_extendedDictionary = new Dictionary<BaseSymbol, BaseObject>();
			_richTextBox = new RichTextBox();

			_bpmModel = model;
			_pdApplication = app;
			_config = config;
			_extendedDictionary.Clear();
		}

		/// <summary>
		/// Getter of Extended Model Definition
		/// </summary>
		protected ExtendedModelDefinition ExtendedBpmn2Metadata
		{
			get
			{
				// On first access the getter searches the model's definitions. A definition
				// matches only when both its name and its code equal _XemCode. If none matches,
				// one is created with that name and code, so the getter never returns null for a
				// non-null model.
				if (_xem == null)
				{
					foreach (var xem in _bpmModel.ExtendedModelDefinitions.OfType<ExtendedModelDefinition>())
					{
						if (xem.name.Equals(_XemCode) && xem.Code.Equals(_XemCode))
						{
							_xem = xem;
							return _xem;
						}
					}

					_xem = (ExtendedModelDefinition)_bpmModel.ExtendedModelDefinitions.CreateNew(CLASSID_EXTENDEDMODELDEFINITION);
					_xem.name = _XemCode;
					_xem.Code = _XemCode;
				}

				return _xem;
			}
		}

		/// <summary>
		/// Gets the language code defined in the model
		/// </summary>
		private string Bpmn2LanguageCode
		{
			get
			{
				// Throws InvalidCastException when the model is not a Model or its process
				// language is not a GenerationTargetDefinition; the code returned prefixes the
				// SourceItems and TargetItem attribute names.
				return ((GenerationTargetDefinition)((Model)_bpmModel).ProcessLanguage).Code;
			}
		}

		/// <summary>
		/// Returns true when the point lies inside the rectangle or on its border. Each axis is
		/// tested against both bounds in either order, so a rectangle whose Top is below its Bottom
		/// works the same way. A null point or a null rectangle counts as outside.
		/// </summary>
		private bool IsInRect(APoint oPoint, ARect rect)
		{
			if (oPoint == null)
				return false;

			if (rect == null)
				return false;

			bool bFind = true;

			// Bounds are tested in both directions, so on the Y axis a point fails only when it
			// lies above both Top and Bottom or below both.
			if ((oPoint.Y > rect.Bottom && oPoint.Y > rect.Top) || (oPoint.Y < rect.Bottom && oPoint.Y < rect.Top))
			{
				bFind = false;
			}
			else if ((oPoint.X > rect.Left && oPoint.X > rect.Right) || (oPoint.X < rect.Left && oPoint.X < rect.Right))
			{
				bFind = false;
			}

			return bFind;
		}

		/// <summary>
		/// Intersects two segments, or returns null when they are parallel or cross outside either
		/// segment. Each segment is written as A·x + B·y + C = 0, and the shared point is found
		/// with Cramer's rule using integer division. For (0,0)-(10,10) and (0,10)-(10,0): A1=10,
		/// B1=-10, C1=0, A2=-10, B2=-10, C2=100, and the denominator is 200. This gives
		/// x=1000/200=5 and y=1000/200=5, and (5,5) passes the bounding-box checks.
		/// </summary>
		private APoint GetCrossPoint(APoint line1Point1, APoint line1Point2, APoint line2Point1, APoint line2Point2)
		{
			APoint cross = null;

			if (_pdApplication == null) return cross;

			long A1, B1, C1, A2, B2, C2;

			A1 = line1Point2.Y - line1Point1.Y;
			B1 = line1Point1.X - line1Point2.X;
			// C terms are multiplied in 64 bits because the product of two coordinates can exceed
			// the Int32 range.
			C1 = Convert.ToInt64(line1Point2.X) * Convert.ToInt64(line1Point1.Y) - Convert.ToInt64(line1Point1.X) * Convert.ToInt64(line1Point2.Y);

			A2 = line2Point2.Y - line2Point1.Y;
			B2 = line2Point1.X - line2Point2.X;
			C2 = Convert.ToInt64(line2Point2.X) * Convert.ToInt64(line2Point1.Y) - Convert.ToInt64(line2Point1.X) * Convert.ToInt64(line2Point2.Y);

			long x = (A2 * B1 - A1 * B2);

			// A zero denominator means the lines are parallel or collinear, so no point is
			// produced.
			if (!x.Equals(0))
			{
				cross = _pdApplication.newPoint(Convert.ToInt32((C1 * B2 - C2 * B1) / x), Convert.ToInt32((A1 * C2 - A2 * C1) / x));
			}

			// The computed point is on the infinite lines; it is kept only when it falls inside
			// the bounding box of both segments, endpoints included.
			if (cross != null)
			{
				if ((cross.X > line1Point1.X && cross.X > line1Point2.X) ||
					(cross.X < line1Point1.X && cross.X < line1Point2.X))
				{
					cross = null;
				}
				else if ((cross.Y > line1Point1.Y && cross.Y > line1Point2.Y) ||
						 (cross.Y < line1Point1.Y && cross.Y < line1Point2.Y))
				{
					cross = null;
				}
				else if ((cross.X > line2Point1.X && cross.X > line2Point2.X) ||
						 (cross.X < line2Point1.X && cross.X < line2Point2.X))
				{
					cross = null;
				}
				else if ((cross.Y > line2Point1.Y && cross.Y > line2Point2.Y) ||
						 (cross.Y < line2Point1.Y && cross.Y < line2Point2.Y))
				{
					cross = null;
				}
			}

			return cross;
		}

		/// <summary>
		/// Finds the model object that should own extended objects and links made for a symbol. A
		/// symbol inside a swimlane or at diagram top level belongs to the diagram's parent. A
		/// symbol inside another object or link symbol belongs to that symbol's object.
		/// </summary>
		private BaseObject GetParentObject(BusinessProcessDiagram diagram, BaseSymbol sym)
		{
			if (sym.Parent is ObjectSymbol)
			{
				var symbol = sym.Parent as ObjectSymbol;
				if(symbol is SwimlaneSymbol)
				{
					return diagram.Parent;
				}
				else
				{
					return symbol.Object;
				}
			}
			else if (sym.Parent is BaseLinkObjectSymbol)
			{
				var linkSymbol = sym.Parent as BaseLinkObjectSymbol;
				return linkSymbol.Object;
			}

			return diagram.Parent;
		}

		/// <summary>
		/// Requests Text attribute definitions for extended objects and extended links under the
		/// metadata definition. When a definition is returned, it is named Text and typed as
		/// String. The definition is notified once, after both requests.
		/// </summary>
		private void VerifyExtendedBpmn2Metadata()
		{
			// Define Object extended metadata
			var ao = DefineBpmnMetaExtension(ExtendedBpmn2Metadata, CLASSID_EXTOBJECT, "Profile\\ExtendedObject\\Extended Attributes\\Text");
			if (ao != null)
			{
				ao.name = EXT_PROPNAME_TEXT;
				ao.DataType = (short)ExtendedAttributeDataType.String;
			}

			// Define Link extended metadata
			var al = DefineBpmnMetaExtension(ExtendedBpmn2Metadata, CLASSID_EXTLINK, "Profile\\ExtendedLink\\Extended Attributes\\Text");
			if (al != null)
			{
				al.name = EXT_PROPNAME_TEXT;
				al.DataType = (short)ExtendedAttributeDataType.String;
			}

			ExtendedBpmn2Metadata.NotifyChange();
		}

		/// <summary>
		/// Walks this folder's resource flows and flows, then recurses into every composite object,
		/// recalculating the end points of each flow symbol.
		/// </summary>
		private void FixFlowExtremitiesPosition(BaseFolder pdmodel)
		{
			if (pdmodel.HasCollection(PROPNAME_RESOURCEFLOWS))	// resource flow
			{
				foreach (ResourceFlow flow in pdmodel.GetCollection(PROPNAME_RESOURCEFLOWS))
				{
					RecalculateExtremitiesPoint(flow);
				}
			}

			if (pdmodel.HasCollection(PROPNAME_FLOWS))	// message flow
			{
				foreach (BaseObject flow in pdmodel.GetCollection(PROPNAME_FLOWS))
				{
					RecalculateExtremitiesPoint(flow as MessageFlow);
				}
			}

			foreach (BaseObject obj in pdmodel.CompositeObjects)
			{
				FixFlowExtremitiesPosition(obj as BaseFolder);
			}
		}

		/// <summary>
		/// For each symbol of the flow that has at least two points, the first point is replaced by
		/// the place where the first segment meets the source symbol's border, and the last point
		/// by the place where the last segment meets the destination symbol's border. With three
		/// points [p0,p1,p2], the source uses p0→p1 and the destination uses p2→p1.
		/// </summary>
		private void RecalculateExtremitiesPoint(MessageFlow flowObject)
		{
			if (_pdApplication == null) return;

			foreach (FlowSymbol symFlow in flowObject.Symbols)
			{
				int iPtCount = symFlow.ListOfPoints.Count;
				if (iPtCount >= 2)
				{
					var srcSimbol = symFlow.SourceSymbol as BaseSymbol;
					APoint ptIn = symFlow.ListOfPoints.Item(0);
					APoint ptOut = symFlow.ListOfPoints.Item(1);

					var pCross = GetEdgePoint(srcSimbol, ptIn, ptOut);
					if (pCross != null)
					{
						// Remove and Insert keep the point count unchanged, so iPtCount still
						// indexes the last point below.
						symFlow.ListOfPoints.Remove(0);
						symFlow.ListOfPoints.Insert(0, pCross);
					}

					var destSymbol = symFlow.DestinationSymbol as BaseSymbol;
					ptIn = symFlow.ListOfPoints.Item(iPtCount - 1);
					ptOut = symFlow.ListOfPoints.Item(iPtCount - 2);

					var ptCross = GetEdgePoint(destSymbol, ptIn, ptOut);

					if (ptCross != null)
					{
						symFlow.ListOfPoints.Remove(iPtCount - 1);
						// Add after Remove puts the new point back at the end, in the position of
						// the removed last point.
						symFlow.ListOfPoints.Add(ptCross);
					}
				}
			}
		}

		/// <summary>
		/// Tries the symbol's right, bottom, left and top edges in that order, and keeps the first
		/// edge the segment crosses; it returns null when no edge is crossed. For start, end,
		/// decision and intermediate-event symbols, and for resource and variable symbols, a fixed
		/// drawn size can be configured. That size is fs = configured size × scale. When the symbol
		/// is larger than fs in both directions, a crossing point that lies in the bands outside an
		/// fs-sized square at the left/top corner is moved onto that square's boundary.
		/// </summary>
		private APoint GetEdgePoint(BaseSymbol symbol, APoint inPoint, APoint outPoint)
		{
			APoint pCross = null;
			// Two scratch points are reused for every edge, and their coordinates are overwritten
			// before each GetCrossPoint call.
			APoint edgeStart = _pdApplication.newPoint(0, 0);
			APoint edgeEnd = _pdApplication.newPoint(0, 0);

			edgeStart.X = symbol.rect.Right;
			edgeStart.Y = symbol.rect.Top;
			edgeEnd.X = symbol.rect.Right;
			edgeEnd.Y = symbol.rect.Bottom;

			pCross = GetCrossPoint(inPoint, outPoint, edgeStart, edgeEnd);

			if (pCross == null)
			{
				edgeStart.X = symbol.rect.Left;
				edgeStart.Y = symbol.rect.Bottom;
				edgeEnd.X = symbol.rect.Right;
				edgeEnd.Y = symbol.rect.Bottom;

				pCross = GetCrossPoint(inPoint, outPoint, edgeStart, edgeEnd);
			}

			if (pCross == null)
			{
				edgeStart.X = symbol.rect.Left;
				edgeStart.Y = symbol.rect.Bottom;
				edgeEnd.X = symbol.rect.Left;
				edgeEnd.Y = symbol.rect.Top;

				pCross = GetCrossPoint(inPoint, outPoint, edgeStart, edgeEnd);
			}

			if (pCross == null)
			{
				edgeStart.X = symbol.rect.Right;
				edgeStart.Y = symbol.rect.Top;
				edgeEnd.X = symbol.rect.Left;
				edgeEnd.Y = symbol.rect.Top;

				pCross = GetCrossPoint(inPoint, outPoint, edgeStart, edgeEnd);
			}

			string size = _config.FixedEventShapeSize;
			string dataSize = _config.FixedDataShapeSize;
			string scale  = _config.Scale;

			// The snapping applies only when all three settings are non-empty. Convert.ToInt32
			// throws on non-numeric text, and that exception ends the whole pre-process through
			// the catch in PreProcess.
			if (!string.IsNullOrEmpty(size) && !string.IsNullOrEmpty(scale) && !string.IsNullOrEmpty(dataSize))
			{
				int s = Convert.ToInt32(scale);
				if (symbol is StartSymbol || symbol is EndSymbol || symbol is BaseDecisionSymbol ||
					(symbol is ProcessSymbol && (((ProcessSymbol)symbol).Object as Process).IsIntermediateEvent()))
				{
					int si = Convert.ToInt32(size);
					// For example, a size of "36" and a scale of "2" give fs = 72, so a symbol
					// must be more than 72 units high and wide for snapping to apply.
					int fs = si * s;

					if (symbol.Height > fs && symbol.Width > fs)
					{
						ARect parentBorderDown = _pdApplication.NewRect(symbol.rect.Left + fs, symbol.rect.Top - fs, symbol.rect.Right, symbol.rect.Top);
						// IsInRect returns false for a null pCross, so these adjustments are
						// skipped when no edge was hit.
						if (IsInRect(pCross, parentBorderDown))
						{
							pCross.X = parentBorderDown.Left;
						}

						ARect parentBorderRight = _pdApplication.NewRect(symbol.rect.Left + fs, symbol.rect.Bottom, symbol.rect.Right, symbol.rect.Top - fs);
						if (IsInRect(pCross, parentBorderRight))
						{
							pCross.X = parentBorderRight.Left;
							pCross.Y = parentBorderRight.Top;
						}

						ARect parentBorderLeft = _pdApplication.NewRect(symbol.rect.Left, symbol.rect.Bottom, symbol.rect.Left + fs, symbol.rect.Top - fs);
						if (IsInRect(pCross, parentBorderLeft))
						{
							pCross.Y = parentBorderLeft.Top;
						}
					}
				}
				else if (symbol is ResourceSymbol || symbol is VariableSymbol)
				{
					int si = Convert.ToInt32(dataSize);
					int fs = si * s;

					if (symbol.Height > fs && symbol.Width > fs)
					{
						ARect parentBorderDown = _pdApplication.NewRect(symbol.rect.Left + fs, symbol.rect.Top - fs, symbol.rect.Right, symbol.rect.Top);
						if (IsInRect(pCross, parentBorderDown))
						{
							pCross.X = parentBorderDown.Left;
						}

						ARect parentBorderRight = _pdApplication.NewRect(symbol.rect.Left + fs, symbol.rect.Bottom, symbol.rect.Right, symbol.rect.Top - fs);
						if (IsInRect(pCross, parentBorderRight))
						{
							pCross.X = parentBorderRight.Left;
							pCross.Y = parentBorderRight.Top;
						}

						ARect parentBorderLeft = _pdApplication.NewRect(symbol.rect.Left, symbol.rect.Bottom, symbol.rect.Left + fs, symbol.rect.Top - fs);
						if (IsInRect(pCross, parentBorderLeft))
						{
							pCross.Y = parentBorderLeft.Top;
						}
					}
				}
			}

			return pCross;
		}

		/// <summary>
		/// A flow stereotyped "Message Flow" whose parent is not the model is recreated directly
		/// under the model. The copy keeps the same name, code, stereotype, ends and format. Every
		/// symbol it has on a business process diagram is re-attached to the copy with the same
		/// points and end symbols, and then the original flow is deleted. The method then recurses
		/// into composite objects that are not shortcuts.
		/// </summary>
		private void FixMessageFlowParent(BaseFolder pdmodel)
		{
			if (pdmodel.HasCollection(PROPNAME_FLOWS))
			{
				foreach (BaseObject obj in pdmodel.GetCollection(PROPNAME_FLOWS))
				{
					if (obj is PdBPM.Flow)
					{
						PdBPM.Flow flow = obj as PdBPM.Flow;

						if (flow.Stereotype.Equals("Message Flow") &&
							(flow.Model != flow.Parent))
						{
							PdBPM.Flow newFlow = flow.Model.CreateObject(CLASSID_FLOW, "", -1, true) as PdBPM.Flow;
							if (newFlow != null)
							{
								newFlow.Name = flow.Name;
								newFlow.Code = flow.Code;
								newFlow.Stereotype = flow.Stereotype;
								newFlow.Object1 = flow.Object1;
								newFlow.Object2 = flow.Object2;
								newFlow.Format = flow.Format;

								foreach (PdBPM.FlowSymbol symFlow in flow.Symbols)
								{
									if (symFlow.Diagram is BusinessProcessDiagram)
									{
										var bpdDiagram = symFlow.Diagram as BusinessProcessDiagram;
										var newSymFlow = bpdDiagram.AttachLinkObject(newFlow, null, null) as PdBPM.FlowSymbol;
										newSymFlow.ListOfPoints = symFlow.ListOfPoints;
										newSymFlow.SourceSymbol = symFlow.SourceSymbol;
										newSymFlow.DestinationSymbol = symFlow.DestinationSymbol;
									}
								}

								flow.delete();
							}
						}
					}
				}
			}

			foreach (BaseObject obj in pdmodel.CompositeObjects)
			{
				if (!obj.IsShortcut())
				{
					FixMessageFlowParent(obj as BaseFolder);
				}
			}
		}

		/// <summary>
		/// Shifts the model's own business process diagrams, then those of every non-shortcut
		/// composite object, recursing downward. Each diagram is shifted by an offset taken from
		/// its own used rectangle.
		/// </summary>
		private void FixSymbolPosition(BaseFolder pdmodel)
		{
			if (pdmodel is Model)
			{
				foreach (BusinessProcessDiagram diagram in (pdmodel as Model).BusinessProcessDiagrams)
				{
					var rect = diagram.GetUsedRectangle();
					ChangeDiagramSymbolPosition(diagram, rect);
				}
			}

			foreach (BaseObject obj in pdmodel.CompositeObjects)
			{
				if (!obj.IsShortcut())
				{
					if (obj.HasCollection(PROPNAME_BP_DIAGRAMS))
					{
						foreach (BusinessProcessDiagram diagram in obj.GetCollection(PROPNAME_BP_DIAGRAMS))
						{
							var rect = diagram.GetUsedRectangle();
							ChangeDiagramSymbolPosition(diagram, rect);
						}
					}

					FixSymbolPosition(obj as BaseFolder);
				}
			}
		}

		/// <summary>
		/// Computes an X offset and a Y offset from the used rectangle and adds them to every
		/// symbol position and every point of flow, resource-flow and message-flow symbols. With no
		/// inversion, a used rectangle with Left=-500 and Bottom=-300 gives offsets 500 and 300, so
		/// a symbol at (-500,-300) moves to (0,0). With X inversion the X offset is -|Right|
		/// instead, and with Y inversion the Y offset is -|Top|.
		/// </summary>
		private void ChangeDiagramSymbolPosition(BaseDiagram diagram, ARect diagramRect)
		{
			int left = 0;
			int top = 0;
			bool xAxis = this._config.XAxisInversion;

			if (xAxis.Equals(true))
			{
				left = -Math.Abs(diagramRect.Right);
			}
			else
			{
				left = Math.Abs(diagramRect.Left);
			}

			if (this._config.YAxisInversion.Equals(true))
			{
				top = -Math.Abs(diagramRect.Top);
			}
			else
			{
				top = Math.Abs(diagramRect.Bottom);
			}

			// Shifted copies of the link points are built before any symbol moves, so they come
			// from the original coordinates whatever moving the end symbols does to attached
			// links.
			var pointDictionary = new Dictionary<BaseSymbol, PtList>();

			foreach (BaseSymbol symbol in diagram.Symbols)
			{
				if (symbol is FlowSymbol ||
					symbol is ResourceFlowSymbol ||
					symbol is MessageFlowSymbol)
				{
					var polys = symbol as PolylineBase;
					PtList list = polys.ListOfPoints;
					if (list != null)
					{
						PtList ptList = _pdApplication.NewPtList();
						foreach (APoint point in list)
						{
							if (ptList == null)
								ptList = _pdApplication.NewPtList();

							APoint newPoint = _pdApplication.newPoint(0, 0);
							newPoint.X = point.X + left;
							newPoint.Y = point.Y + top;
							ptList.Add(newPoint);
						}

						// Only a complete copy is stored; a link whose copy came out short is left
						// without new points below.
						if (ptList.Count == list.Count)
							pointDictionary.Add(symbol, ptList);
					}
				}
			}

			foreach (BaseSymbol symbol in diagram.Symbols)
			{
				symbol.Position.X = symbol.Position.X + left;
				symbol.Position.Y = symbol.Position.Y + top;
			}

			foreach (BaseSymbol symbol in diagram.Symbols)
			{
				if (symbol is FlowSymbol ||
					symbol is ResourceFlowSymbol ||
					symbol is MessageFlowSymbol)
				{
					var ptList = _pdApplication.NewPtList();
					// TryGetValue sets ptList to null when the symbol has no stored copy, which
					// leaves that link's points as they are.
					pointDictionary.TryGetValue(symbol, out ptList);

					var polys = symbol as PolylineBase;
					if (ptList != null)
					{
						// The existing points are cleared one by one from index 0 before the
						// shifted copies are appended in the same order.
						while (polys.ListOfPoints.Count > 0)
						{
							polys.ListOfPoints.Remove(0);
						}

						for (int i = 0; i < ptList.Count; i++)
						{
							polys.ListOfPoints.Add(ptList.Item(i));
						}
					}
				}
			}
		}

		/// <summary>
		/// Recursively moves nested sub-symbols right by |left| and down by |top|. It returns at
		/// once when left is non-negative and top is non-positive.
		/// </summary>
		private void ChangeObjectSymbolsPosition(ObjectExtensibleSymbol symbol, int left, int top)
		{
			if (left >= 0 && top <= 0) return;

			foreach (BaseSymbol subSymbol in symbol.SubSymbols)
			{
				subSymbol.Position.X = subSymbol.Position.X + Math.Abs(left);
				subSymbol.Position.Y = subSymbol.Position.Y - Math.Abs(top);

				if (subSymbol is ObjectExtensibleSymbol)
				{
					ChangeObjectSymbolsPosition(subSymbol as ObjectExtensibleSymbol, left, top);
				}
			}
		}

		/// <summary>
		/// Converts notes, groups and dependency links on every business process diagram of this
		/// folder, then recurses into non-shortcut composite objects.
		/// </summary>
		private void CreateExtendObjectOrLink(BaseFolder pdModel)
		{
			if (pdModel.HasCollection(PROPNAME_BP_DIAGRAMS))
			{
				foreach (BusinessProcessDiagram diagram in pdModel.GetCollection(PROPNAME_BP_DIAGRAMS))
				{
					CreateNoteAndLinkExtendedObject(diagram);
				}
			}

			foreach (BaseObject obj in pdModel.CompositeObjects)
			{
				if (!obj.IsShortcut())
				{
					CreateExtendObjectOrLink(obj as BaseFolder);
				}
			}
		}

		/// <summary>
		/// Makes two passes over the diagram. The first pass walks top-level symbols: each note
		/// link yields a Note extended object for its destination note plus a NoteLink extended
		/// link from the link's source object, each extended dependency yields a TraceabilityLink
		/// between its two objects, and each rounded rectangle yields a Group extended object. The
		/// second pass descends into nested and swimlane symbols and converts any note or group
		/// missing from the two lists. Unlinked notes are therefore converted only in the second
		/// pass.
		/// </summary>
		private void CreateNoteAndLinkExtendedObject(BusinessProcessDiagram diagram)
		{
			var convertedNoteList = new List<NoteSymbol>();
			var convertedGroupList = new List<RoundRectangleSymbol>();

			foreach (BaseSymbol symbol in diagram.Symbols)
			{
				if (symbol is NoteLinkSymbol)
				{
					var noteLinkSymbol = symbol as NoteLinkSymbol;
					var noteSymbol = noteLinkSymbol.DestinationSymbol as NoteSymbol;
					if (noteSymbol != null)
					{
						var parent = GetParentObject(diagram, noteSymbol);
						if (parent != null)
						{
							var extObj = parent.CreateExtendedObject();
							if (extObj != null)
							{
								extObj.Stereotype = STEREOTYPE_NOTE;
								// The raw text is stored first and replaced with plain text only
								// if the RichTextBox accepts it as RTF. Invalid RTF makes the Rtf
								// setter throw, and the empty catch keeps the raw text.
								extObj.SetExtendedAttributeText(EXT_PROPNAME_TEXT, noteSymbol.Text);

								try
								{
									_richTextBox.Rtf = noteSymbol.Text;
									extObj.SetExtendedAttributeText(EXT_PROPNAME_TEXT, _richTextBox.Text);
								}
								catch
								{
								}

								var extObjSym = diagram.AttachObject(extObj as PdBPM.BaseObject) as PdCommon.ExtendedObjectSymbol;
								// The new symbol takes the note's rectangle, so it appears where
								// the note was.
								extObjSym.rect = noteSymbol.rect;

								convertedNoteList.Add(noteSymbol);

								// for notelink
								var extLink = (diagram.Parent as BaseFolder).CreateExtendedLink(((ObjectSymbol)noteLinkSymbol.SourceSymbol).Object, extObj);
								if (extLink != null)
								{
									extLink.Stereotype = STEREOTYPE_NOTELINK;
									var extLinkSym = diagram.AttachObject(extLink as PdBPM.BaseObject) as PdCommon.ExtendedLinkSymbol;
									extLinkSym.ListOfPoints = noteLinkSymbol.ListOfPoints;
									extLinkSym.SourceSymbol = noteLinkSymbol.SourceSymbol;
									extLinkSym.DestinationSymbol = extObjSym;
								}
							}
						}
					}
				}
				else if (symbol is ExtendedDependencySymbol)
				{
					var extDepSymbol = symbol as ExtendedDependencySymbol;
					var parent = GetParentObject(diagram, extDepSymbol);
					if (parent != null)
					{
						// The traceability link copies the dependency's points and end symbols;
						// the parent from GetParentObject is cast to BaseFolder to create it.
						var extLink = (parent as BaseFolder).CreateExtendedLink(((ObjectSymbol)extDepSymbol.SourceSymbol).Object, ((ObjectSymbol)extDepSymbol.DestinationSymbol).Object);
						if (extLink != null)
						{
							extLink.Stereotype = STEREOTYPE_TRACELINK;
							var extLinkSym = diagram.AttachObject(extLink as PdBPM.BaseObject) as PdCommon.ExtendedLinkSymbol;
							extLinkSym.ListOfPoints = extDepSymbol.ListOfPoints;
							extLinkSym.SourceSymbol = extDepSymbol.SourceSymbol;
							extLinkSym.DestinationSymbol = extDepSymbol.DestinationSymbol;
						}
					}
				}
				else if (symbol is RoundRectangleSymbol)
				{
					var groupSymbol = symbol as RoundRectangleSymbol;
					var parent = GetParentObject(diagram, groupSymbol);
					if (parent != null)
					{
						var extObj = parent.CreateExtendedObject();
						if (extObj != null)
						{
							extObj.Stereotype = STEREOTYPE_GROUP;

							var extObjSym = diagram.AttachObject(extObj as PdBPM.BaseObject) as PdCommon.ExtendedObjectSymbol;
							extObjSym.rect = groupSymbol.rect;

							convertedGroupList.Add(groupSymbol);
						}
					}
				}
			}

			foreach (BaseSymbol symbol in diagram.Symbols)
			{
				CreateSingleNoteExtendedObject(symbol, convertedNoteList, diagram);
				CreateGroupExtendedObject(symbol, convertedGroupList, diagram);
			}
		}
		
		/// <summary>
		/// Creates a Group extended object for each rounded rectangle not yet in convertedList and
		/// adds it there. It recurses through object sub-symbols, and for a swimpool it walks the
		/// swimlanes of its first sub-symbol, taken as the lane sub-group.
		/// </summary>
		private void CreateGroupExtendedObject(BaseSymbol symbol, List<RoundRectangleSymbol> convertedList, BusinessProcessDiagram diagram)
		{
			if (symbol != null)
			{
				if (symbol is RoundRectangleSymbol)
				{
					var groupSymbol = symbol as RoundRectangleSymbol;
					if (!convertedList.Contains(groupSymbol))
					{
						var parent = GetParentObject(diagram, groupSymbol);
						if (parent != null)
						{
							var extObj = parent.CreateExtendedObject();
							if (extObj != null)
							{
								extObj.Stereotype = STEREOTYPE_GROUP;

								var extObjSym = diagram.AttachObject(extObj as PdBPM.BaseObject) as PdCommon.ExtendedObjectSymbol;
								extObjSym.rect = groupSymbol.rect;

								convertedList.Add(groupSymbol);
							}
						}
					}
				}
				else if (symbol is ObjectExtensibleSymbol)
				{
					var extSymbol = symbol as ObjectExtensibleSymbol;
					foreach (BaseSymbol subSymbol in extSymbol.SubSymbols)
					{
						CreateGroupExtendedObject(subSymbol, convertedList, diagram);
					}
				}
				else if (symbol is SwimpoolSymbol)
				{
					var subSubGroup = (symbol as SwimpoolSymbol).SubSymbols.Item(0) as SwimlaneSubGroupSymbol;
					foreach (SwimlaneSymbol swimlaneSymbol in subSubGroup.SubSymbols)
					{
						foreach (BaseSymbol subSymbol in swimlaneSymbol.SubSymbols)
						{
							CreateGroupExtendedObject(subSymbol, convertedList, diagram);
						}
					}
				}
			}
		}

		/// <summary>
		/// Uses the same traversal as CreateGroupExtendedObject but for notes, with the same
		/// RTF-to-plain-text fallback. Notes converted here are not added to convertedList.
		/// </summary>
		private void CreateSingleNoteExtendedObject(BaseSymbol symbol, List<NoteSymbol> convertedList, BusinessProcessDiagram diagram)
		{
			if (symbol != null)
			{
				if (symbol is NoteSymbol)
				{
					var noteSymbol = symbol as NoteSymbol;
					if (!convertedList.Contains(noteSymbol))
					{
						var parent = GetParentObject(diagram, symbol);
						if (parent != null)
						{
							var extObj = parent.CreateExtendedObject();
							if (extObj != null)
							{
								extObj.Stereotype = STEREOTYPE_NOTE;
								extObj.SetExtendedAttributeText(EXT_PROPNAME_TEXT, noteSymbol.Text);

								try
								{
									_richTextBox.Rtf = noteSymbol.Text;
									extObj.SetExtendedAttributeText(EXT_PROPNAME_TEXT, _richTextBox.Text);
								}
								catch
								{
								}

								var extObjSym = diagram.AttachObject(extObj as PdBPM.BaseObject) as PdCommon.ExtendedObjectSymbol;
								extObjSym.rect = noteSymbol.rect;
							}
						}
					}
				}
				else if (symbol is ObjectExtensibleSymbol)
				{
					var extSymbol = symbol as ObjectExtensibleSymbol;
					foreach (BaseSymbol subSymbol in extSymbol.SubSymbols)
					{
						CreateSingleNoteExtendedObject(subSymbol, convertedList, diagram);
					}
				}
				else if (symbol is SwimpoolSymbol)
				{
					var subSubGroup = (symbol as SwimpoolSymbol).SubSymbols.Item(0) as SwimlaneSubGroupSymbol;
					foreach (SwimlaneSymbol swimlaneSymbol in subSubGroup.SubSymbols)
					{
						foreach (BaseSymbol subSymbol in swimlaneSymbol.SubSymbols)
						{
							CreateSingleNoteExtendedObject(subSymbol, convertedList, diagram);
						}
					}
				}
			}
		}
		
		/// <summary>
		/// A process counts as used when it has input flows, output flows, attached resource flows
		/// or any symbol; only then is it split into a call activity.
		/// </summary>
		private bool IsNeedCallActivity(Process process)
		{
			if (process.InputFlows.Count > 0 ||
				process.OutputFlows.Count > 0 ||
				process.AttachedResourceFlows.Count > 0 ||
				process.Symbols.Count > 0)
			{
				return true;
			}

			return false;
		}

		/// <summary>
		/// Create call activity for transformation.
		/// </summary>
		/// <param name="pdFolder"></param>
		public void CreateCallActivity(BaseFolder pdFolder)
		{
			if (pdFolder != null)
			{
				if (pdFolder.HasCollection("Processes"))
				{
					foreach (Process process in pdFolder.GetCollection("Processes"))
					{
						if (process.IsGlobalTask() && IsNeedCallActivity(process))
						{
							var sType = process.Stereotype;
							string message = string.Empty;
							// The process is skipped when the folder refuses to create another
							// process.
							if (pdFolder.CanCreateObject(CLASSID_PROCESS, out message, "", -1))
							{
								Process createdProcess = pdFolder.CreateObject(CLASSID_PROCESS, "", -1, true) as Process;
								if (createdProcess != null)
								{
									createdProcess.Stereotype = sType;
									createdProcess.SetNameAndCode(process.Name, process.Code, true);
									createdProcess.Reusable = true;

									// The reusable process receives copies of the variables' name,
									// code, stereotype and extended attribute text; the original
									// process keeps its own variables.
									foreach (Variable variable in process.Variables)
									{
										var variableCreated = createdProcess.CreateObject(CLASSID_VARIABLE, "", -1, true) as Variable;
										variableCreated.Name = variable.Name;
										variableCreated.Code = variable.Code;
										variableCreated.Stereotype = variable.Stereotype;
										variableCreated.ExtendedAttributesText = variable.ExtendedAttributesText;
									}

									// Processes that referred to the original through Implement
									// are redirected to the new reusable process.
									foreach (PdBPM.Process createdActivity in process.Implement)
									{
										if(createdActivity != null)
											createdActivity.Implementer = createdProcess;
									}

									// The original becomes the call activity and points at the new
									// process as its implementer; the value 2 is written to
									// ImplementationMode as is.
									process.Stereotype = STEREOTYPE_CALLACTIVITY;
									process.Reusable = false;
									process.ImplementationMode = 2;
									process.SetAttribute("Implementer", createdProcess);
								}
							}
						}
					}
				}

				// Recursion follows Packages only, skipping shortcuts.
				foreach (BaseObject pchild in pdFolder.Packages)
				{
					if (!pchild.IsShortcut())
						CreateCallActivity(pchild as BaseFolder);
				}
			}
		}

		/// <summary>
		/// Pre-process routine for the model.
		/// </summary>
		public bool PreProcess()
		{
			// Returns false for a null model or on any exception. Steps completed before the
			// exception stay applied to the model.
			bool result = false;
			if (_bpmModel != null)
			{
				DiagnosticsHelper.Trace("Start pre process.");
				try
				{
					// The metadata definition is ensured first because later steps write
					// attributes prefixed with its code. Symbol shifting runs before end point
					// recalculation, so end points are clipped against the final symbol
					// rectangles.
					var m = _bpmModel as Model;

					// ensure extended model definition
					VerifyExtendedBpmn2Metadata();

					// create extend object & extend LinkItem
					CreateExtendObjectOrLink(m);
					
					// create Data Store references
					CreateDataStoreReferences(m);

					CreateCallActivity(m);

					//fix message flow parent
					FixMessageFlowParent(m);

					// change symbol position 
					FixSymbolPosition(m);

					FixFlowExtremitiesPosition(m);

					result = true;
					DiagnosticsHelper.Trace("End pre process.");
				}
				catch (Exception ex)
				{
					// The message and stack trace of the exception, and of its inner exception
					// when present, go to the trace.
					DiagnosticsHelper.Trace("Exception: {0}", ex.Message);
					DiagnosticsHelper.Trace(ex.StackTrace);

					if (ex.InnerException != null)
					{
						DiagnosticsHelper.Trace("Inner Exception: {0}", ex.InnerException.Message);
						DiagnosticsHelper.Trace(ex.InnerException.StackTrace);
					}

					return false;
				}
			}

			return result;
		}

		/// <summary>
		/// Create data store reference(s) in the source model
		/// </summary>
		public void CreateDataStoreReferences(Model pdModel)
		{
			// Verify step : Create data store reference definition
			CreateDataStoreReferenceDefinition(pdModel);

			// Step 1 : Create Data Store Ref
			var referencesToRemove = new HashSet<BaseObject>();
			// The dictionary maps each original data association to its duplicate, so a flow drawn
			// on several diagrams is duplicated once; the originals are gathered in
			// referencesToRemove and deleted only after all iteration ends.
			var duplicatedFlows = new Dictionary<ResourceFlow, ResourceFlow>();
			foreach (Resource resource in pdModel.Resources)
			{
				if (resource != null && resource.Stereotype.Equals(STEREOTYPE_DATASTORE))
				{
					foreach (ResourceSymbol resSymbol in resource.Symbols)
					{
						if (resSymbol != null)
						{
							// Resource symbols that lie under no folder are skipped.
							BaseFolder symFolder = GetFolderFromSymbol(resSymbol);
							if (symFolder != null)
							{
								Variable ds = null;
								VariableSymbol dsSymbol = null;
								var processes = new List<BaseFolder>();
								// For this resource symbol, one reference variable and its symbol
								// are kept per process folder. For example, two associations from
								// processes in folder P share one reference in P, while a third
								// from folder Q gets a new reference in Q.
								var refsByFolder = new Dictionary<BaseFolder, KeyValuePair<Variable, VariableSymbol>>();

								foreach (ResourceFlowSymbol inFlowSym in resSymbol.InputLinkSymbols)
								{
									if (inFlowSym != null)
									{
										var inFlow = inFlowSym.Object as ResourceFlow;
										if (inFlow != null && inFlow.Stereotype == STEREOTYPE_DATAASSOCIATION)
										{
											ResourceFlow inFlowDup = null;
											if (!duplicatedFlows.TryGetValue(inFlow, out inFlowDup))
											{
												var pro = inFlow.Process;
												var proFolder = pro.Folder as BaseFolder;

												// A new reference is made when the process's folder
												// has none yet for this symbol, or when nothing has
												// been created so far. A failed creation is not
												// recorded, so the next flow retries.
												if (!processes.Contains(proFolder) || (ds == null && dsSymbol == null))
												{
													ds = CreateDataStoreReference(proFolder, resource);
													dsSymbol = CreateDataStoreReferenceSymbol(ds, resSymbol);
													if (ds != null && dsSymbol != null)
													{
														processes.Add(proFolder);
														refsByFolder[proFolder] = new KeyValuePair<Variable, VariableSymbol>(ds, dsSymbol);
													}
												}
												else
												{
													ds = refsByFolder[proFolder].Key;
													dsSymbol = refsByFolder[proFolder].Value;
												}

												inFlowDup = DuplicateResourceFlow(proFolder, inFlow, pro, ds);
												duplicatedFlows.Add(inFlow, inFlowDup);
												referencesToRemove.Add(inFlow);
											}

											// This case is reached when the flow was already
											// duplicated through another symbol of the same
											// resource. The reference is taken from the
											// duplicate's resource, and a symbol for it is drawn
											// on this diagram.
											if (ds == null && dsSymbol == null && inFlowDup != null)
											{
												ds = inFlowDup.Resource as Variable;
												dsSymbol = CreateDataStoreReferenceSymbol(ds, resSymbol);
											}

											// The duplicate flow is drawn on this diagram from the
											// original's source symbol to the current reference
											// symbol, reusing the original's points.
											DuplicateResourceFlowSymbol(inFlowDup, inFlowSym, inFlowSym.SourceSymbol, dsSymbol);
										}
									}
								}

								processes.Clear();
								// A data store with no incoming data association still gets one
								// reference, placed in the folder that holds its symbol.
								if (ds == null && dsSymbol == null)
								{
									ds = CreateDataStoreReference(symFolder, resource);
									dsSymbol = CreateDataStoreReferenceSymbol(ds, resSymbol);
								}
							}
						}
					}
				}
			}

			// Removing reference resource flow
			foreach (var referenceId in referencesToRemove)
			{
				referenceId.delete();
			}

			// Flows that had no symbol were not seen by the symbol-driven pass above and are
			// re-pointed here.
			UpdateResourceFlowExtremities(pdModel);
		}

		/// <summary>
		/// Finds each data association that still targets a Resource and has no symbol. In the
		/// folder of its process, it looks for the first Data Store Reference variable whose
		/// DataStore attribute is that resource. The flow is re-pointed to that variable, and its
		/// transformation type is set from ReadAccess: Input when reading, Output otherwise. The
		/// method recurses into every composite object.
		/// </summary>
		private void UpdateResourceFlowExtremities(BaseFolder folder)
		{
			if (folder != null)
			{
				if (folder.HasCollection(PROPNAME_RESOURCEFLOWS))
				{
					foreach (ResourceFlow flow in folder.GetCollection(PROPNAME_RESOURCEFLOWS))
					{
						if (flow != null && flow.Process != null && flow.Resource != null &&
							flow.Resource.IsKindOf(CLASSID_RESOURCE) && flow.Stereotype == STEREOTYPE_DATAASSOCIATION &&
							flow.Symbols.Count <= 0)
						{
							var proc = flow.Process;
							var procFolder = proc.Folder as BaseFolder;
							if (procFolder != null)
							{
								foreach (Variable variable in procFolder.GetCollection(PROPNAME_VARIABLES))
								{
									if (variable != null && variable.Stereotype == STEREOTYPE_DATASTOREREF)
									{
										var resource = variable.GetExtendedAttribute(_XemCode + "." + EXT_PROPNAME_DATASTORE) as Resource;
										if (resource == flow.Resource)
										{
											var readAccess = flow.ReadAccess;
											flow.Resource = variable;
											if (readAccess)
											{
												flow.TransformationType = (int)TransformationType.Input;												
											}
											else
											{
												flow.TransformationType = (int)TransformationType.Output;
											}
											break;
										}
									}
								}
							}
						}
					}
				}

				foreach (BaseObject pchild in folder.CompositeObjects)
				{
					UpdateResourceFlowExtremities(pchild as BaseFolder);
				}
			}
		}

		/// <summary>
		/// Returns null when either argument is null or creation fails. The DataStore attribute
		/// stores the resource, and UpdateResourceFlowExtremities matches on that attribute later.
		/// </summary>
		private Variable CreateDataStoreReference(BaseFolder folder, Resource resource)
		{
			Variable ds = null;

			if (folder != null && resource != null)
			{
				ds = folder.CreateObject(CLASSID_VARIABLE, "", -1, true) as Variable;
				if (ds != null)
				{
					ds.Stereotype = STEREOTYPE_DATASTOREREF;
					ds.SetNameAndCode(resource.Name, resource.Code, true);
					ds.SetExtendedAttribute(_XemCode + "." + EXT_PROPNAME_DATASTORE, resource);
				}
			}

			return ds;
		}

		/// <summary>
		/// Draws the variable on the resource symbol's diagram with the same rectangle. When the
		/// resource symbol is nested in a non-diagram parent that has sub-symbols, the new symbol
		/// is moved from the diagram's top level into that parent, so it keeps the same nesting.
		/// </summary>
		private VariableSymbol CreateDataStoreReferenceSymbol(Variable variable, ResourceSymbol resourceSymbol)
		{
			VariableSymbol symbol = null;
			if (variable != null && resourceSymbol != null)
			{
				var diagram = resourceSymbol.Diagram as BaseDiagram;
				if (diagram != null)
				{
					symbol = diagram.AttachObject(variable) as VariableSymbol;
					symbol.Rect = resourceSymbol.Rect;

					if (!resourceSymbol.Parent.IsKindOf(CLASSID_DIAGRAM) &&
						resourceSymbol.Parent.HasCollection(PROPNAME_SUBSYMBOLS))
					{
						diagram.Symbols.Remove(symbol, false);

						var collection = resourceSymbol.Parent.GetCollection(PROPNAME_SUBSYMBOLS);
						collection.Add(symbol);
					}
				}
			}

			return symbol;
		}

		/// <summary>
		/// Copies stereotype, name and code into a new flow from source to dest. A read flow
		/// becomes Input and copies TargetItem; a write flow becomes Output and copies each
		/// SourceItems entry into a collection created on the new flow.
		/// </summary>
		private ResourceFlow DuplicateResourceFlow(BaseFolder folder, ResourceFlow refFlow, BaseObject source, BaseObject dest)
		{
			ResourceFlow flow = null;
			if (folder != null && refFlow != null)
			{
				flow = folder.CreateObject(CLASSID_RESOURCEFLOW, "", -1, true) as ResourceFlow;
				if (flow != null)
				{
					flow.Stereotype = refFlow.Stereotype;
					flow.SetNameAndCode(refFlow.Name, refFlow.Code, true);
					flow.Process = source;
					flow.Resource = dest;

					var readAccess = refFlow.ReadAccess;

					var xemTargetItem = Bpmn2LanguageCode + "." + EXT_PROPNAME_TARGETITEM;
					var xemSourceItems = Bpmn2LanguageCode + "." + EXT_PROPNAME_SOURCEITEMS;

					if (readAccess)
					{
						flow.TransformationType = (int)TransformationType.Input;
						flow.SetExtendedAttribute(xemTargetItem, refFlow.GetExtendedAttribute(xemTargetItem));
					}
					else
					{
						flow.TransformationType = (int)TransformationType.Output;

						var sourceItems = refFlow.GetExtendedCollection(xemSourceItems);
						if (sourceItems != null)
						{
							var targetItems = flow.GetExtendedCollection(xemSourceItems, true);
							foreach (PdBPM.BaseObject item in sourceItems)
							{
								targetItems.Add(item);
							}
						}
					}
				}
			}

			return flow;
		}

		/// <summary>
		/// Attaches the flow between the given symbols on the reference symbol's diagram, copies
		/// its points, and applies the same nesting move as CreateDataStoreReferenceSymbol. It
		/// returns null when the reference symbol or its diagram is missing.
		/// </summary>
		private ResourceFlowSymbol DuplicateResourceFlowSymbol(ResourceFlow flow, ResourceFlowSymbol refFlowSymbol, BaseObject sourceSymbol, BaseObject destSymbol)
		{
			ResourceFlowSymbol flowSymbol = null;
			if (refFlowSymbol != null)
			{
				var diagram = refFlowSymbol.Diagram as BaseDiagram;
				if (diagram != null)
				{
					flowSymbol = diagram.AttachLinkObject(flow, sourceSymbol, destSymbol) as ResourceFlowSymbol;
					if (flowSymbol != null)
					{
						flowSymbol.ListOfPoints = refFlowSymbol.ListOfPoints;

						if (!refFlowSymbol.Parent.IsKindOf(CLASSID_DIAGRAM) &&
							refFlowSymbol.Parent.HasCollection(PROPNAME_SUBSYMBOLS))
						{
							diagram.Symbols.Remove(flowSymbol, false);

							var collection = refFlowSymbol.Parent.GetCollection(PROPNAME_SUBSYMBOLS);
							collection.Add(flowSymbol);
						}
					}
				}
			}

			return flowSymbol;
		}

		/// <summary>
		/// Walks up the symbol's parents and stops at the first one that is either a diagram, which
		/// gives the diagram's folder, or that has an Object attribute referring to a folder-kind
		/// object, which gives that object. A resource drawn inside a symbol whose object is a
		/// folder therefore resolves to that object rather than the diagram's folder. It returns
		/// null when no ancestor qualifies.
		/// </summary>
		private BaseFolder GetFolderFromSymbol(BaseSymbol symbol)
		{
			BaseFolder folder = null;
			if (symbol != null)
			{
				BaseObject parent = symbol.Parent;
				while (parent != null)
				{
					if (parent.IsKindOf(CLASSID_DIAGRAM))
					{
						folder = (parent as BaseDiagram).Folder as BaseFolder;
						break;
					}
					else if (parent.HasAttribute(PROPNAME_OBJECT))
					{
						var referencedObject = parent.GetAttribute(PROPNAME_OBJECT) as BaseObject;
						if (referencedObject != null && referencedObject.IsKindOf(CLASSID_FOLDER))
						{
							folder = referencedObject as BaseFolder;
							break;
						}
					}

					parent = parent.Parent;
				}
			}

			return folder;
		}
	}
}
