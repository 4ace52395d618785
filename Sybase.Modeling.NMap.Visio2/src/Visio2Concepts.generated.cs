namespace Sybase.Modeling.NMap.Visio2
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Reflection;
    using System.IO;
    using System.Linq;
    using Sybase.Modeling.NMap.Runtime;
    using Library = Sybase.Modeling.NMap.Visio2.BaseLibrary;
    using Microsoft.Office.Interop.Visio;
    using SysNetPath = System.IO.Path;

    #region Concepts

    #region ConnectConcept
    /// <summary>
    /// Implementation class for the Connect Concept.
    /// </summary>
    internal sealed class ConnectConcept : 
        BaseConceptImplHelper<IVConnect>
    {
        /// <summary>
        /// The number and order of names is important.
        /// </summary>
        private enum Property
        {
            ToShape,
            FromShape,
        }

        /// <summary>
        /// Singleton, one instance for the whole system.
        /// </summary>
        private static readonly ConnectConcept instance = 
            new ConnectConcept();

        /// <summary>Initializes a new instance of the ConnectConcept Concept.</summary>
        /// <remarks>
        /// Called when the runtime metamodel is cascaded. Some Concepts have child Properties. The cascade process is carried out in order to build those Properties.
        /// </remarks>
        private ConnectConcept(){}

        /// <summary>
        /// Returns the Singleton instance of the ConnectConcept Concept class.
        /// </summary>
        public static ConnectConcept Instance
        {
           get
           { 
              return instance; 
           }
        }
        
        /// <summary>
        /// The Library (container) of this ConnectConcept Concept instance.
        /// </summary>
        public override IDomainLibrary Library
        {
            get
            {
                return BaseLibrary.Instance;
            }
        }


        /// <summary>
        /// Creates explicit Properties of this Concept.
        /// </summary>
        /// <returns>An IEnumerable of Properties that are instances of the IDomainProperty interface.</returns>
        public override IEnumerable<IDomainProperty> Properties
        {
            get
            {
                return base.Properties.Concat(
                        new IDomainProperty[]
                        {     
                            new DomainProperty(Property.ToShape.ToString(),typeof(IModelElement)), // IModelElement is required by design.
                            new DomainProperty(Property.FromShape.ToString(),typeof(IModelElement)) // IModelElement is required by design.
                        }
                    );
            }
        }


        /// <summary>
        /// Returns the property value of the element.
        /// </summary>
        /// <param name="reader">The reader being used.</param>
        /// <param name="element">The element whose property is desired.</param>
        /// <param name="propertyName">The requested property name.</param>
        /// <param name="value">The value of the requested property.</param>
        /// <returns>True if a value was found; otherwise false.</returns>
        protected override bool CoreGetPropertyValue(
           ModelReader reader,
           IModelElement element,
           string propertyName,
           out object value)
        {
            // Get FieldInfo of derived Enum type for the current property
            FieldInfo fieldInfo = typeof(Property).GetField(propertyName);
            // A name that is no member of Property falls through to the base, so base properties
            // still resolve.
            if (fieldInfo != null)
            {
                // Get Enum value of the current property
                Property property = (Property)fieldInfo.GetRawConstantValue();
                
                // The Connect to get the sheets from
                Connect connect = (Connect)element.GetHandle();
                
                // The default branch only fires if Property gains a member without a matching
                // case.
                switch (property)
                {
                    case Property.FromShape: value = connect.FromSheet; break;
                    case Property.ToShape: value = connect.ToSheet; break;
                    default : throw new NotImplementedException(GetType().ToString() + " CoreGetPropertyValue not implemented for " + propertyName);
                }

                return true;
            }

            // Must let the base have a chance
            return base.CoreGetPropertyValue(reader, element, propertyName, out value);
        }
        

    }
    #endregion // ConnectConcept


    #region ShapeConcept

    internal sealed class ShapeConcept:
       BaseConceptImplHelper<IVShape>
    {
        /// <summary>
        /// Member names are the public property names; renaming one renames the model property.
        /// </summary>
        internal enum Property
        { 
            drv_SymbolRect,
            drv_ShapeImage,
            drv_ShapeImageSize,
            drv_MasterImage,
            drv_MasterImageSize,
            drv_SquareSize,
            drv_UniqueID,
            drv_IsLink,
            drv_PropertyNames,
            drv_Text,
            drv_LinePattern, 
            drv_LineColor,
            drv_FillForegnd,
            drv_TextColor,
            drv_HasToConnect,
            drv_HasFromConnect,
            drv_FontName
        }

        private static readonly ShapeConcept instance = new ShapeConcept();
        
        /// <summary>Initializes a new instance of the ShapeConcept Concept.</summary>
        /// <remarks>
        /// Called when the runtime metamodel is cascaded. Some Concepts have child Properties. The cascade process is carried out in order to build those Properties.
        /// This Initializer Method creates the generated Concepts and sets up their parent-child relationships.
        /// </remarks>
        private ShapeConcept(){}

        /// <summary>
        /// Returns the Singleton instance of the ShapeConcept Concept class.
        /// </summary>
        public static ShapeConcept Instance
        {
           get
           { 
              return instance; 
           }
        }

        /// <summary>
        /// Specifies if the ShapeConcept Concept is Abstract or not.
        /// </summary>
        public override bool IsAbstract
        {
            get
            {
                return true;
            }
        }

        
        /// <summary>
        /// The Library (container) of this ShapeConcept Concept instance.
        /// </summary>
        public override IDomainLibrary Library
        {
          get
          {
             return BaseLibrary.Instance;
          }
        }


        /// <summary>
        /// Returns an IEnumerable of the child Concepts.
        /// </summary>
        /// <returns>An IEnumerable that will iterate through the child Concepts.</returns>
        public override IEnumerable<IDomainConcept> Concepts
        {
            get
            {
                // These child concepts are what the ShapeConcept branches of CoreGetElements
                // answer for.
                yield return ConnectConcept.Instance;
                yield return PathConcept.Instance;
                yield return VirtualConnectConcept.From;
                yield return VirtualConnectConcept.To;
            }
        }


        /// <summary>
        /// Creates explicit Properties of this Concept.
        /// </summary>
        /// <returns>An IEnumerable of Properties that are instances of the IDomainProperty interface.</returns>
        public override IEnumerable<IDomainProperty> Properties
        {
            get
            {
                return base.Properties.Concat(new IDomainProperty[]
                            {
                             new DomainProperty(Property.drv_SymbolRect.ToString(),typeof(Sybase.Modeling.NMap.Runtime.Tuple)),
                             new DomainProperty(Property.drv_ShapeImage.ToString(),typeof(string)),
                             new DomainProperty(Property.drv_ShapeImageSize.ToString(),typeof(Sybase.Modeling.NMap.Runtime.Tuple)),
                             new DomainProperty(Property.drv_MasterImage.ToString(),typeof(string)),
                             new DomainProperty(Property.drv_MasterImageSize.ToString(),typeof(Sybase.Modeling.NMap.Runtime.Tuple)),
                             new DomainProperty(Property.drv_SquareSize.ToString(),typeof(Sybase.Modeling.NMap.Runtime.Tuple)),
                             new DomainProperty(Property.drv_UniqueID.ToString(),typeof(string)),
                             new DomainProperty(Property.drv_IsLink.ToString(),typeof(bool)),
                             new DomainProperty(Property.drv_PropertyNames.ToString(),typeof(Sybase.Modeling.NMap.Runtime.Tuple)),
                             new DomainProperty(Property.drv_Text.ToString(),typeof(string)),
                             new DomainProperty(Property.drv_LinePattern.ToString(),typeof(int)), // int is required by design.
                             new DomainProperty(Property.drv_LineColor.ToString(),typeof(int)), // int is required by design.
                             new DomainProperty(Property.drv_FillForegnd.ToString(),typeof(int)), // int is required by design.
                             new DomainProperty(Property.drv_TextColor.ToString(),typeof(int)), // int is required by design.
                             new DomainProperty(Property.drv_HasToConnect.ToString(),typeof(bool)),
                             new DomainProperty(Property.drv_HasFromConnect.ToString(),typeof(bool)),
                             new DomainProperty(Property.drv_FontName.ToString(),typeof(string))
                            });
            }
        }


        /// <summary>
        /// Returns the contained elements of the element.
        /// </summary>
        /// <param name="reader">The reader being used.</param>
        /// <param name="container">The container of the desired elements.</param>
        /// <param name="concept">The concept for the requested elements.</param>
        /// <param name="elements">The elements of the container.</param>
        /// <returns>True if found; otherwise false.</returns>
        /// <remarks>Override this method for normal element containment when not using relationships.</remarks>
        protected override bool CoreGetElements(
           ModelReader reader, 
           IModelElement container, 
           IDomainConcept concept, 
           out IEnumerable<IModelElement> elements)
        {

            Shape shape = container.GetHandle() as Shape;
            
            // Only a Shape handle has child shapes, connects or paths, so any other handle is
            // rejected.
            if(shape == null) 
            {
                throw new ArgumentException();
            }

            //If the current concept is the ShapeConcept Concept (or derived from it) we must find any child Shapes.
            if(Instance.IsAncestorOf(concept))
            {
                // The Select is lazy, so concepts and instances are only made when the caller
                // enumerates, and again on each enumeration.
                elements = reader.GetShapesOfConcept(shape, concept).Select(delegate(Shape childShape)
                    {   
                        IDomainConcept derivedConcept;
                        //if the current concept is abstract then we must get it's derived concept
                        if(concept.IsAbstract)
                        {
                            derivedConcept = childShape.GetConcept(reader.DomainAdapter);
                        }
                        else
                        {
                            derivedConcept = concept;
                        }

                        return derivedConcept.CreateInstance(container, reader, childShape);
                    }
                );
                return true;
            }
            //If the current concept derives from the Connect Concept, we must find Connects to/from the Shape.
            else if (ConnectConcept.Instance.IsAncestorOf(concept))
            {
                VirtualConnectConcept virtualConcept = concept as VirtualConnectConcept;
                List<IModelElement> list = new List<IModelElement>();
                // A VirtualConnectConcept limits the result to one direction; a plain
                // ConnectConcept (virtualConcept is null) gathers both, FromConnects first and
                // then Connects.
                if(virtualConcept == null || virtualConcept.Kind == ConnectKind.From)
                {
                    foreach (Connect connect in shape.FromConnects)
                    {
                        list.Add(concept.CreateInstance(container, reader, connect));
                    }
                }

                if(virtualConcept == null || virtualConcept.Kind == ConnectKind.To)
                {
                    // Connects holds the connections that start on this shape, so they appear
                    // under the To kind.
                    foreach (Connect connect in shape.Connects)
                    {
                        list.Add(concept.CreateInstance(container, reader, connect));
                    }
                }

                elements = list;
                return true;
            }
            //If the current concept derives from the Path Concept, we must find Path lines in the Shape.
            else if (PathConcept.Instance.IsAncestorOf(concept))
            {
                // Also lazy; Paths is a COM collection and needs Cast before LINQ can use it.
                elements = shape.Paths.Cast<Microsoft.Office.Interop.Visio.Path>().Select(path => concept.CreateInstance(container, reader, path));
                return true;
            }


            // Must let the base have a chance
            return base.CoreGetElements(reader, container, concept, out elements);
        }

        /// <summary>
        /// Returns the property value of the element.
        /// </summary>
        /// <param name="reader">The reader being used.</param>
        /// <param name="element">The element whose property is desired.</param>
        /// <param name="propertyName">The requested property name.</param>
        /// <param name="value">The value of the requested property.</param>
        /// <returns>True if a value was found; otherwise false.</returns>
        protected override bool CoreGetPropertyValue(
           ModelReader reader,
           IModelElement element,
           string propertyName,
           out object value)
        {
            // Get FieldInfo of derived Enum type for the current property
            FieldInfo fieldInfo = typeof(Property).GetField(propertyName);
            if (fieldInfo != null)
            {
                // Get Enum value of the current property
                Property property = (Property)fieldInfo.GetRawConstantValue();
                
                // The shape to get the values from
                Shape shape = (Shape)element.GetHandle();

                switch (property)
                {  
                    #region Properties

                    case Property.drv_SymbolRect:
                        value = shape.GetSymbolRect();
                        break;

                    case Property.drv_ShapeImage:
                        value = shape.GetShapeImage(reader);
                        break;
                        
                    case Property.drv_ShapeImageSize:
                        // The image is built again here rather than reused from drv_ShapeImage, so
                        // asking for both does the work twice.
                        value = VisioUtil.GetPNGImageSize(shape.GetShapeImage(reader));
                        break;
                        
                    case Property.drv_MasterImage:
                        value = shape.GetMasterImage();
                        break;
                        
                    case Property.drv_MasterImageSize:
                        
                        value = VisioUtil.GetPNGImageSize(shape.GetMasterImage());
                        break;
                        
                    case Property.drv_SquareSize:
                        value = VisioConstants.SQUARE_SIZE;
                        break;
                        
                    case Property.drv_HasToConnect:
                        // Connects counts the connections starting on this shape, FromConnects
                        // those that end on it.
                        value = shape.Connects.Count>0;
                        break;
                        
                    case Property.drv_HasFromConnect:
                        value = shape.FromConnects.Count>0;
                        break;
                        
                    case Property.drv_UniqueID:
                        // visGetOrMakeGUID gives the shape a GUID if it lacks one, so reading this
                        // property can change the document.
                        value = shape.UniqueID[(short)VisUniqueIDArgs.visGetOrMakeGUID];
                        break;
                        
                    case Property.drv_IsLink:

                        value = shape.IsLink();
                        break;

                    case Property.drv_PropertyNames:
                        value = shape.GetCustomProperties();
                        break;
                        
                    case Property.drv_Text:
                        //depending on how the ShapeSheet is built up, drv_Text could be represented in different ways
                        Characters characters; 
                        //if there is a child shape (e.g. they've used a "Text Block" object)
                        if (shape.Shapes.Count > 0 && 
                            shape.CellsSRC[(short)VisSectionIndices.visSectionObject,
                                   22, 4].ResultIU == 
                                 0) 
                                 
                        {
                            //recall the count integer index is 1 based   
                            int index = shape.Shapes.Count;
                            // Shapes is indexed from 1, so Count addresses the last child, not one
                            // past the end.
                            characters = shape.Shapes[index].Characters;
                        }
                        else
                        {
                            characters = shape.Characters;
                        }
                       
                        //Trim off any trailing blank characters \n or blank spaces
                        value = (characters != null ? 
                                    characters.TextAsString.TrimEnd('\n',' ') : 
                                    "");
                        break;
                        
                    case Property.drv_LineColor:
                        value = shape.GetStyleProperty(StyleProperty.LineColor);
                        break;
                        
                    case Property.drv_FillForegnd:                        
                        value = shape.GetStyleProperty(StyleProperty.FillForegnd);
                        break;
                        
                    case Property.drv_LinePattern:
                        int v = shape.GetStyleProperty(StyleProperty.LinePattern);
                        const int max = 6;
                        const int defaultv = 2;
                        // Values 1 through 5 pass through unchanged; zero, negatives and anything
                        // from 6 up become 2, so a style that resolves to 0 or to 6 still yields a
                        // pattern of 2.
                        if (v > 0 && v < max)
                        {
                            value = v;
                        }
                        else
                        {
                            value = defaultv;
                        }
                        break;

                    case Property.drv_TextColor:
                        value = shape.GetStyleProperty(StyleProperty.TextColor);
                        break;

                    case Property.drv_FontName:
                        //recall the count integer index is 1 based  
                        Shape active = null;
                        // This repeats the drv_Text test so that the font and the text come from
                        // the same shape.
                        if (shape.Shapes.Count > 0 &&
                            shape.CellsSRC[(short)VisSectionIndices.visSectionObject,
                                   22, 4].ResultIU ==
                                 0)
                        {
                            // Count is the last valid index because the collection is 1-based.
                            active = shape.Shapes[shape.Shapes.Count];
                        }
                        else
                        {
                            active = shape;
                        }
                        value = active.GetFontName();
                        break;
                    #endregion // Properties

                    default : throw new NotImplementedException(GetType().ToString() + " CoreGetPropertyValue not implemented for " + propertyName);
                }

                return true;
            }

            // Must let the base have a chance
            return base.CoreGetPropertyValue(reader, element, propertyName, out value);
        }

    }
     #endregion // ShapeConcept


    #region BasePageConcept
    /// <summary>
    /// Implementation class for the BasePage Concept.
    /// </summary>
    internal sealed class BasePageConcept: 
        BaseConceptImplHelper<IVPage>
    {

        private static readonly BasePageConcept instance = new BasePageConcept();

        /// <summary>Initializes a new instance of the BasePageConcept Concept.</summary>
        /// <remarks>
        /// Called when the runtime metamodel is cascaded. Some Concepts have child Properties. The cascade process is carried out in order to build those Properties.
        /// </remarks>
        private BasePageConcept(){}

        /// <summary>
        /// Returns the Singleton instance of the BasePageConcept Concept class.
        /// </summary>
        public static BasePageConcept Instance
        {
            get
            { 
               return instance; 
            }
        }

        public override string Name
        {
            get
            {
                return "BasePage";
            }
        }

        /// <summary>
        /// Specifies if the BasePageConcept Concept is Abstract or not.
        /// </summary>
        public override bool IsAbstract
        {
            get
            {
                return true;
            }
        }
        
        /// <summary>
        /// The Library (container) of this BasePageConcept Concept instance.
        /// </summary>
        public override IDomainLibrary Library
        {
            get
            {
                return BaseLibrary.Instance;
            }
        }
    }
    #endregion // BasePageConcept

    #region PageConcept
    /// <summary>
    /// A page Concept to work with mddi file.
    /// </summary>
    internal class PageConcept: ShapeContainerConceptImplHelper
    {
        /// <summary>Initializes a new instance of the PageConcept Concept.</summary>
        /// <remarks>
        /// Called when the runtime metamodel is cascaded. Some Concepts have child Properties. The cascade process is carried out in order to build those Properties.
        /// </remarks>
        public PageConcept(DomainAdapter adapter) :
            base(adapter, ((AbstractDomainAdapter)adapter).RootConcept) { }
        
        public override string Name
        {
            get
            {
                // The concept takes the name of the interop Page type.
                return typeof(Microsoft.Office.Interop.Visio.Page).Name;
            }
        }

        /// <summary>
        /// Returns an IEnumerable of the relationships that this Concept derives from.
        /// </summary>
        /// <returns>An IEnumerable that will iterate through the relationships that this Concept derives from.</returns>
        public override IEnumerable<IDomainConcept> Bases
        {
            get
            {
                yield return BasePageConcept.Instance;
            }
        }

        /// <summary>
        /// The Library (container) of this PageConcept Concept instance.
        /// </summary>
        public override IDomainLibrary Library
        {
           get
           {
              return BaseLibrary.Instance;
           }
        }

        /// <summary>
        /// Returns the contained elements of the element.
        /// </summary>
        /// <param name="reader">The reader being used.</param>
        /// <param name="container">The container of the desired elements.</param>
        /// <param name="concept">The concept for the requested elements.</param>
        /// <param name="elements">The elements of the container.</param>
        /// <returns>True if found; otherwise false.</returns>
        /// <remarks>Override this method for normal element containment when not using relationships.</remarks>
        protected override bool CoreGetElements(
           ModelReader reader, 
           IModelElement container, 
           IDomainConcept concept, 
           out IEnumerable<IModelElement> elements)
        {
            // Only a Page handle is accepted; anything else is rejected.
            Page visioPage = container.GetHandle() as Page;
            if(visioPage == null) 
            {
                throw new ArgumentException();
            }

            // Create all child instances of the given concept for this page.
            if(ShapeConcept.Instance.IsAncestorOf(concept))
            {
                // Shapes are read from the page's PageSheet, not from the Page object itself.
                elements = reader.GetShapesOfConcept(visioPage.PageSheet, concept).Select(delegate(Shape shape)
                    {   
                        IDomainConcept derivedConcept;
                        
                        //if the current concept is abstract then we must get it's derived concept
                        if(concept.IsAbstract)
                        {
                            // An abstract concept is resolved to a concrete one per shape, through
                            // this concept's own DomainAdapter.
                            derivedConcept = shape.GetConcept(this.DomainAdapter);
                        }
                        else
                        {
                            derivedConcept = concept;
                        }

                        return derivedConcept.CreateInstance(container, reader, shape);
                    }
                );
                return true;
            }

            // Must let the base have a chance
            return base.CoreGetElements(reader, container, concept, out elements);
        }
    }
    #endregion // PageConcept   
    #endregion // Concepts


    /// <summary>
    /// Maps a master or a masterless shape to the concept used to read it.
    /// </summary>
    internal class ShapeConceptFactory
    {
        /// <summary>Singleton, one instance for the whole system.</summary>
        private static readonly ShapeConceptFactory instance = new ShapeConceptFactory() ;

        /// <summary>Initializes a new instance of the ShapeFactory Concept.</summary>
        /// <remarks>
        /// Called when the runtime metamodel is cascaded. Some Concepts have child Properties. The cascade process is carried out in order to build those Properties.
        /// This Initializer Method creates the generated Concepts and sets up their parent-child relationships.
        /// </remarks>
        private ShapeConceptFactory(){}

        /// <summary>Returns the Singleton instance of the ShapeFactory Concept class.</summary>
        internal static ShapeConceptFactory Instance
        {
           get{ return instance; }
        }

        internal IDomainConcept Create(DomainAdapter adapter, Master master)
        {
            return Create(adapter, MasterDefinition.FromMaster(master));
        }

        internal IDomainConcept Create(DomainAdapter adapter, MasterDefinition masterDefinition)
        {
            // A callout is tested first, so a master that is both a callout and a link becomes a
            // callout concept.
            if(masterDefinition.IsLinkOrCallout)
            {
                if(masterDefinition.IsCallout)
                {
                    return new StandardCalloutShapeConcept(adapter, masterDefinition);
                }
                else//Should be a link
                {
                    return new StandardLinkShapeConcept(adapter, masterDefinition);
                }
            }
            else
            {
                return new StandardShapeConcept(adapter, masterDefinition);
            }
        }

        internal IDomainConcept FromShape(DomainAdapter adapter, Shape shape)
        {
            // A shape with a master is always classed by its master, and its geometry and
            // connections are not checked.
            if(shape.Master != null)
            {
                return Create(adapter, shape.Master);
            }
            
            // OneD of zero marks a two-dimensional shape; anything else is treated as a
            // one-dimensional line.
            if(shape.OneD == 0)
            {
                // A 2-D shape with no connections and no ImgWidth cell is a rectangle unless it is
                // a group with a connected child; one with connections or an image falls to
                // GenericShapeConcept.
                if(shape.Connects.Count == 0 && shape.FromConnects.Count == 0 && shape.get_CellExistsU("ImgWidth", 0) == 0)
                {
                    if(shape.Type == (int)VisShapeTypes.visTypeGroup)
                    {
                        // Only direct children are checked; connections on deeper nested shapes
                        // are not seen.
                        foreach(Shape childShape in shape.Shapes)
                        {
                            if(childShape.Connects.Count != 0 || childShape.FromConnects.Count !=0)
                            {
                                return GenericShapeConcept.Instance;
                            }
                        }
                    }
                    return RectangleConcept.Instance;
                }
            }
            else
            {
                // A line glued at exactly two ends is a link; zero, one or more than two glued
                // ends make it a polyline.
                if(shape.Connects.Count == 2)
                {
                    return GenericLinkConcept.Instance;
                }
                else 
                {
                    return PolylineConcept.Instance;
                }
            }
            return GenericShapeConcept.Instance;
        }
        
    }
}
