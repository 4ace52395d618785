/*
 * Reorders the children of each BPMNPlane in a BPMN 2 XML file and saves the file in place. The
 * new order is participant shapes, then lane shapes, then other shapes, then edges. PostProcess
 * loads the file, VerifyBPMNShapeOrder handles each plane, and SortShape selects and orders
 * shapes. SortShape learns each shape's kind from GuessElementType, which matches the shape's
 * bpmnElement value against participant and lane ids. Those two id queries are cached in fields on
 * first use, so an instance keeps searching the first root it was given.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.IO;
using System.Globalization;

using Sybase.Modeling.Transformation.Bpmn2.Utils;

namespace Sybase.Modeling.Transformation.Bpmn2 {
    class PdToBpmn2PostProcessor {
		private string _bpmn2filefullpath = string.Empty;

		private IEnumerable<XElement> participants;
		private IEnumerable<XElement> lanes;

		public PdToBpmn2PostProcessor() { }

		public PdToBpmn2PostProcessor(string bpmn2filepath) {
			_bpmn2filefullpath = bpmn2filepath;
		}

		/// <summary>
		/// Guess element type form element id, and return element type.
		/// </summary>
		/// <param name="root">root element of bpmn2 document</param>
		/// <param name="key">element uniqe identifier</param>
		/// <returns>element type</returns>
		private Consts.Bpmn2.ElementType GuessElementType(XElement root, string key) {
			
			// These are deferred LINQ queries, not snapshots, so each foreach below walks the
			// document's descendants again.
			if(participants == null) {
				participants = root.Descendants(Consts.Bpmn2.Namespace.BPMN2 + "participant");
			}

			if(lanes == null) {
				lanes = root.Descendants(Consts.Bpmn2.Namespace.BPMN2 + "lane");
			}
			
			// Participants are checked before lanes, so an id present in both returns Participant.
			// The match is ordinal and case-sensitive.
			foreach(var e in participants) {
				if(e!=null) {
					var attr = e.Attribute("id");
					if(attr.Value.Equals(key)) {
						return Consts.Bpmn2.ElementType.Participant;
					}
				}
			}

			foreach(var e in lanes) {
				if(e != null) {
					var attr = e.Attribute("id");
					if(attr.Value.Equals(key)) {
						return Consts.Bpmn2.ElementType.Lane;
					}
				}
			}

			return Consts.Bpmn2.ElementType.Other;
		}

		/// <summary>
		/// Sort shap order by y or x.
		/// </summary>
		/// <param name="plane">Plane element.</param>
		/// <param name="bpmn2Content">bpmn2Content content.</param>
		/// <param name="isHorizontal">plane.IsHorizontal().</param>
		/// <param name="elementType">shape type</param>
		/// <param name="isFilter">filter the specified shape type.</param>
		/// <returns>Ordered shpae.</returns>
		private IList<XElement> SortShape(XElement plane, XDocument bpmn2Content, bool isHorizontal, Consts.Bpmn2.ElementType elementType, bool isFilter, bool isOrder) {

			// ToList runs each query at once, so the lists survive the later RemoveNodes on the
			// plane, which would leave a deferred query nothing to find.
			IList<XElement> shapes = null;

			// Horizontal planes order shapes by their Bounds y, other planes by x. When isOrder is
			// false every key is 0, and because OrderBy is stable the document order is kept.
			if(isHorizontal) {
				shapes = plane.Elements(Consts.Bpmn2.Namespace.BPMN2DI + "BPMNShape").Where(
					shape => {
						if(isFilter.Equals(false)) { 
							return true;
						}
						
						var shapeKey = shape.Attribute("bpmnElement");

						if(shapeKey != null && GuessElementType(bpmn2Content.Root, shapeKey.Value).Equals(elementType)) {
							return true;
						}
						return false;
					}).OrderBy(shape => {
						// A missing Bounds, a missing y or an unparsable value leaves the key at
						// 0. For example, y values "300", "120" and none sort as none, 120, 300.
						float y = 0.0F;

						if(isOrder.Equals(false)) {
							return y;
						}

						var bonds = shape.Element(Consts.Bpmn2.Namespace.DC + "Bounds");
						if(bonds != null) {
							var ys = bonds.Attribute("y");
							if(ys != null) {
								// Parses with the invariant culture, so a value like "12.5" always
								// uses the dot as the decimal separator.
								float.TryParse(ys.Value, NumberStyles.Float, CultureInfo.InvariantCulture, out y);
							}
						}

						return y;
					}).ToList();

			} else {
				// isFilter is not read in this branch. The callers here always pass true, so both
				// branches filter by elementType.
				shapes = plane.Elements(
					Consts.Bpmn2.Namespace.BPMN2DI + "BPMNShape").Where(shape => {
						var shapeKey = shape.Attribute("bpmnElement");

						if(shapeKey != null && GuessElementType(bpmn2Content.Root, shapeKey.Value).Equals(elementType)) {
							return true;
						}
						return false;
					}).OrderBy(shape => {
						float x = 0.0F;

						if(isOrder.Equals(false)) {
							return x;
						}

						var bonds = shape.Element(Consts.Bpmn2.Namespace.DC + "Bounds");
						if(bonds != null) {
							var xs = bonds.Attribute("x");
							if(xs != null) {
								float.TryParse(xs.Value, NumberStyles.Float, CultureInfo.InvariantCulture, out x);
							}
						}

						return x;
					}).ToList();


			}

			return shapes;

		}

		private void VerifyBPMNShapeOrder(XDocument bpmn2Content) {
			if(bpmn2Content != null) {
				var planes = bpmn2Content.Root.Descendants(Consts.Bpmn2.Namespace.BPMN2DI + "BPMNPlane");
				foreach(var plane in planes) {
					var isHorizontal = plane.IsHorizontal();
					var participantShapes = SortShape(plane, bpmn2Content, isHorizontal, Consts.Bpmn2.ElementType.Participant, true, true);
					var laneShapes = SortShape(plane, bpmn2Content, isHorizontal, Consts.Bpmn2.ElementType.Lane, true, true);
					// Other shapes keep their document order because isOrder is false. A BPMNShape
					// without a bpmnElement attribute lands in none of the three lists.
					var otherShapes = SortShape(plane, bpmn2Content, isHorizontal, Consts.Bpmn2.ElementType.Other, true, false);
					var edgeShapes = plane.Elements(Consts.Bpmn2.Namespace.BPMN2DI + "BPMNEdge").ToList();

					if(participantShapes != null && laneShapes != null) {
						// Removes every child node, so shapes without bpmnElement and any child
						// that is neither BPMNShape nor BPMNEdge are not put back. The removed
						// elements no longer have a parent, so Add attaches them without copying.
						plane.RemoveNodes();
						
						plane.Add(participantShapes);
						plane.Add(laneShapes);
						
						if(otherShapes != null) {
							plane.Add(otherShapes);
						}

						if(edgeShapes != null) {
							plane.Add(edgeShapes);
						}
					}
				}
			}
		}

		public bool PostProcess() {
			var returnValue = false;

			// An empty path, as left by the parameterless constructor, skips all work and returns
			// false.
			if(!string.IsNullOrEmpty(_bpmn2filefullpath)) {
				DiagnosticsHelper.Trace("Start post process.");

				try {
					XDocument bpmn2Content;
					// DTDs are skipped and no external resources are resolved. Dropping whitespace
					// lets Save write its own indentation.
					var readerSettings = new XmlReaderSettings { DtdProcessing = DtdProcessing.Ignore, XmlResolver = null, IgnoreWhitespace = true };
					using(var reader = XmlReader.Create(_bpmn2filefullpath, readerSettings)) {
						bpmn2Content = XDocument.Load(reader);
					}
					if(bpmn2Content == null) {
						DiagnosticsHelper.Trace("Can't load Bpmn2 file: {0}", _bpmn2filefullpath);
						return returnValue;
					}

					VerifyBPMNShapeOrder(bpmn2Content);

					// Overwrites the source file. If an exception occurs before this line, the
					// file stays as it was.
					bpmn2Content.Save(_bpmn2filefullpath);
					returnValue = true;

					DiagnosticsHelper.Trace("End post process.");
				} catch(System.Exception e) {
					DiagnosticsHelper.Trace("Exception: {0}", e.Message);
					DiagnosticsHelper.Trace(e.StackTrace);

					if(e.InnerException != null) {
						DiagnosticsHelper.Trace("Inner Exception: {0}", e.InnerException.Message);
						DiagnosticsHelper.Trace(e.InnerException.StackTrace);
					}

					return returnValue;
				}
			}

			return returnValue;
		}
    }
}
