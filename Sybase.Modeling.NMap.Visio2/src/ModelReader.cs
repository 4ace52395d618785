/*
 * Reads a model out of a Visio drawing, working either on a Document passed in by the caller or on
 * a file that it opens read-only on first use. Element and property lookups go through the
 * BaseConceptImplHelper of the element's concept. Shapes are turned into model elements through
 * the concepts that the domain adapter resolves for them. GetShapesOfConcept walks a container's
 * shapes once and caches them per concept, and it records every visited shape. GetProperty relies
 * on that record to map a returned shape to the nearest enumerated ancestor, so it depends on
 * enumeration having run first. Dispose raises Disposing, drops the caches and closes the drawing
 * only if this reader opened it.
 */
using System;
using System.Collections.Generic;
using Microsoft.Office.Interop.Visio;
using Sybase.Core.Collections;
using Sybase.Modeling.NMap.Runtime;

namespace Sybase.Modeling.NMap.Visio2
{
    public class ModelReader : AbstractModelReader, IAbstractModelReader2
    {
        /// <summary>
        /// Hides the base property with a typed view; the cast holds because both constructors
        /// accept only this DomainAdapter type.
        /// </summary>
        public new DomainAdapter DomainAdapter
        {
            get { return (DomainAdapter)base.DomainAdapter; }
        }

        /// <summary>
        /// Receives the drawing as it is at disposal time, before it is closed or released.
        /// </summary>
        public event EventHandler<DisposingEventArgs> Disposing;

        public ModelReader(DomainAdapter adapter, String modelFilePath)
            : base(adapter, modelFilePath) { }

        /// <summary>
        /// Takes the model file path from the open document; closeDrawingOnDispose stays false, so
        /// Dispose leaves this caller-owned document open.
        /// </summary>
        public ModelReader(DomainAdapter adapter, Document drawing)
            : base(adapter, drawing.Path)
        {
            this.drawing = drawing;
        }

        public override void Dispose()
        {
            if (Disposing != null)
            {
                Disposing(this, new DisposingEventArgs(drawing));
                Disposing = null; // Disabled to re-invoke this event even if Dispose() is called multiple times.                
            }

            // Both caches are released here; GetShapesOfConcept would rebuild
            // containerToConceptToShapes if it were called again.
            if (allEnumeratedShapes != null)
            {
                allEnumeratedShapes.Clear();
                allEnumeratedShapes = null;
            }

            if (containerToConceptToShapes != null)
            {
                containerToConceptToShapes.Clear();
                containerToConceptToShapes = null;
            }

            if (drawing != null)
            {
                // Only a document opened by the Drawing getter is closed.
                if (closeDrawingOnDispose)
                {
                    drawing.Close();
                }
                drawing = null;
            }
            base.Dispose();
        }

        public override IEnumerable<IModelElement> GetElements(
            IModelElementContainer container, String conceptMoniker)
        {
            // The lookup goes through the concept of the container's parent; a concept without the
            // helper base is rejected.
            BaseConceptImplHelper conceptHelper = container.Parent.GetConcept() as BaseConceptImplHelper;
            if (conceptHelper == null)
            {
                throw new ArgumentException();
            }
            IDomainConcept concept = conceptHelper.GetConceptByMoniker(conceptMoniker);
            if (concept == null)
            {
                // An unknown moniker yields an empty list rather than an error.
                return new List<IModelElement>();
            }
            return conceptHelper.GetElements(this, container.Parent, concept);
        }

        public override T GetProperty<T>(IModelElement element, String property)
        {
            BaseConceptImplHelper conceptHelper = element.GetConcept() as BaseConceptImplHelper;
            if (conceptHelper == null)
            {
                throw new ArgumentException();
            }
            object value = conceptHelper.GetPropertyValue(this, element, property);
            // A Shape result is mapped by climbing ContainingShape until it reaches a shape that
            // enumeration recorded. For example, a sub-shape inside a group that has a master
            // resolves to that group, because only the group was recorded. If no ancestor was
            // recorded, the result is default(T).
            if (value is Shape)
            {
                Shape shape = (Shape)value;
                value = default(T);
                for (; shape != null && !allEnumeratedShapes.Contains(shape); shape = shape.ContainingShape)
                {
                }
                if (shape != null)
                {
                    value = CreateShapeElement(shape);
                }
            }
            // Values that are not shapes are cast straight to T, so a mismatched T raises
            // InvalidCastException.
            return (T)value;
        }

        public object GetExtendedProperty(
            IModelElement element, String property, GetMemberFlags flags, out String label)
        {
            Shape shape = element.GetHandle() as Shape;
            if (shape != null)
            {
                label = null;
                object value = null;

                // For example, "cel_Width" reads the universal cell "Width" as a result string. If
                // that cell does not exist, the full name, prefix included, falls through to the
                // custom property lookup.
                if (property.StartsWith("cel_"))
                {
                    string cellName = property.Substring(4);
                    if (shape.get_CellExistsU(cellName, 0) != 0)
                    {
                        return shape.get_CellsU(cellName).get_ResultStr(VisUnitCodes.visNoCast);
                    }
                }
                value = shape.ReadCustomProperty(property);
		
                // When the Optional flag is not set, a missing value throws.
                if (value == null && (flags & GetMemberFlags.Optional) != GetMemberFlags.Optional)
                {
                    throw new NotImplementedException(GetType() + " GetExtendedProperty not implemented for " + property);
                }

                return value;
            }
            // Elements whose handle is not a Visio Shape are not supported.
            throw new NotSupportedException();
        }

        public object[] GetExtendedProperties(
            IModelElement element, out ExtendedPropertyInfo[] propertyInfos)
        {
            // The out parameter is cleared first so that it is assigned on the path that returns
            // null.
            propertyInfos = null;
            Shape shape = element.GetHandle() as Shape;
            if (shape != null)
            {
                return shape.GetCustomPropertiesWithLabelAndValue(out propertyInfos);
            }
            return null;
        }

        public object GetExtendedReferences(
            IModelElement element, String reference, GetMemberFlags flags, out String label)
        {
            // Always throws, whatever the arguments.
            throw new NotImplementedException(GetType() + " GetExtendedReferences not implemented for " + reference);
        }

        /// <summary>
        /// Returns null when the shape is null or the adapter finds no concept for it; the instance
        /// is created without a parent.
        /// </summary>
        protected IModelElement CreateShapeElement(Shape shape)
        {
            IModelElement bodyShapeElement = null;
            if (shape != null)
            {
                IDomainConcept concept = shape.GetConcept(DomainAdapter);
                if (concept != null)
                {
                    bodyShapeElement = concept.CreateInstance(null, this, shape);
                }
            }
            return bodyShapeElement;
        }

        protected override IModelElement GetRootElement()
        {
            return DomainAdapter.RootConcept.CreateInstance(null, this, Drawing);
        }
		
        /// <summary>
        /// Opens ModelFile read-only through the adapter's Visio application on first access and
        /// marks it to be closed on Dispose.
        /// </summary>
        protected Document Drawing
        {
            get
            {
                if (drawing == null)
                {
                    drawing = DomainAdapter.Application.Documents.OpenEx(ModelFile, (short)VisOpenSaveArgs.visOpenRO);
                    closeDrawingOnDispose = true;
                }
                return drawing;
            }
        }

        /// <summary>
        /// Only the first call for a given container walks its shapes; later calls, for any
        /// concept, read the cached map and return the cached lists themselves.
        /// </summary>
        internal IEnumerable<Shape> GetShapesOfConcept(Shape container, IDomainConcept concept)
        {
            if (containerToConceptToShapes == null)
            {
                containerToConceptToShapes = new Dictionary<Shape, Dictionary<IDomainConcept, List<Shape>>>();
            }

            Dictionary<IDomainConcept, List<Shape>> conceptToShapeMap = null;
            if (!containerToConceptToShapes.TryGetValue(container, out conceptToShapeMap))
            {
                conceptToShapeMap = new Dictionary<IDomainConcept, List<Shape>>();
                containerToConceptToShapes.Add(container, conceptToShapeMap);

                Action<Shapes> gatherShapes = null;
                gatherShapes = (shapes) =>
                {
                    foreach (Shape shape in shapes)
                    {
                        // A group without a master is flattened into its members, while a mastered
                        // group is treated as a single shape.
                        if (shape.Master == null && shape.IsGroup())
                        {   // Dig into groups.
                            gatherShapes(shape.Shapes);
                        }
                        else
                        {
                            // Registers the shape under its own concept and under each PrimaryBase
                            // up the chain, so a query for a base concept also returns shapes of
                            // derived concepts.
                            for (IDomainConcept shapeConcept = shape.GetConcept(DomainAdapter);
                                 shapeConcept != null;
                                 shapeConcept = shapeConcept.PrimaryBase)
                            {
                                List<Shape> conceptShapes = null;
                                if (!conceptToShapeMap.TryGetValue(shapeConcept, out conceptShapes))
                                {
                                    conceptToShapeMap.Add(shapeConcept, conceptShapes = new List<Shape>());
                                }

                                // A standard shape with no connections and no ImgWidth cell is
                                // also listed under RectangleConcept, provided that, for a group,
                                // none of its direct sub-shapes is connected either.
                                if (shapeConcept is StandardShapeConcept &&
                                    shape.Connects.Count == 0 &&
                                    shape.FromConnects.Count == 0 &&
                                    shape.get_CellExistsU("ImgWidth", 0) == 0)
                                {   // Shape might be generic Rect or Ellipse.
                                    bool noConnectorsOnSubShapes = true;
                                    if (shape.Type == (int)VisShapeTypes.visTypeGroup)
                                    {   // Drill down if shape is group.
                                        foreach (Shape subShape in shape.Shapes)
                                        {
                                            if (subShape.Connects.Count > 0 ||
                                                subShape.FromConnects.Count > 0)
                                            {
                                                noConnectorsOnSubShapes = false;
                                                break;
                                            }
                                        }
                                    }
                                    if (noConnectorsOnSubShapes)
                                    {   // Report shape as Rectangle.
                                        List<Shape> rectangleShapes = null;
                                        if (!conceptToShapeMap.TryGetValue(RectangleConcept.Instance, out rectangleShapes))
                                        {
                                            conceptToShapeMap.Add(RectangleConcept.Instance, rectangleShapes = new List<Shape>());
                                        }
                                        rectangleShapes.Add(shape);
                                    }
                                }

                                // A link concept lists the shape only if it is a connector. Its
                                // list is still created above, so the concept can map to an empty
                                // list.
                                if (!(shapeConcept is LinkConcept) ||
                                    shape.IsLink()) // Check that a shape reported as link is a connector.
                                {
                                    conceptShapes.Add(shape);
                                }
                            }
                        }
                        
                        // Records every visited shape, including groups that were flattened, for
                        // the ancestor climb in GetProperty.
                        if (allEnumeratedShapes == null)
                        {   // Keep set for validation of actual shape in GetProperty.
                            allEnumeratedShapes = new Set<Shape>();
                        }
                        allEnumeratedShapes.Add(shape);
                    }
                };
                gatherShapes(container.Shapes);
            }

            List<Shape> matchingShapes = null;
            if (conceptToShapeMap.TryGetValue(concept, out matchingShapes))
            {
                return matchingShapes;
            }
            // A concept with no gathered shapes gets a fresh empty array, which is not cached.
            return new Shape[0];
        }

        #region class DisposingEventArgs

        /// <summary>
        /// Gives Disposing handlers the document before Dispose closes or releases it; it may be
        /// null if no drawing was ever opened.
        /// </summary>
        public class DisposingEventArgs : EventArgs
        {
            public DisposingEventArgs(Document drawing)
            {
                Drawing = drawing;
            }
            public Document Drawing { get; set; }
        }

        #endregion
        #region Fields        
        
        private Document drawing;
        /// <summary>
        /// True only when the Drawing getter opened the document itself.
        /// </summary>
        private bool closeDrawingOnDispose;
        /// <summary>
        /// Filled lazily by GetShapesOfConcept and keyed by Shape identity, with one concept map
        /// per container.
        /// </summary>
        private Set<Shape> allEnumeratedShapes;
        private Dictionary<Shape, Dictionary<IDomainConcept, List<Shape>>> containerToConceptToShapes;

        #endregion
    }
}
