using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.MileLia.Common.Reflection;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;



namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    #region BaseLinkObject
    /// <summary>
    /// Superclass of classes that link objects (extended dependencies, generalization), insert in and roles
    /// 
    /// </summary>
    [GarmenoClass("Common.BaseLinkObject")]
#pragma warning disable 618
    [Guid("4f87c705-251e-11d1-83d9-444553540000")]
    public class BaseLinkObject : ExtensibleObject
    {
        #region Implementation Infrastructure

        /// <summary>
        /// Initializes a new instance of the <see cref="BaseLinkObject"/> class.
        /// </summary>
        public BaseLinkObject(ModelElement modelElement) : base(modelElement) {}


        #endregion // Implementation Infrastructure
    
    
        #region M3alc Methods

        /// <summary>
        /// Inserts a new object in a cascade
        /// </summary>
        /// <param name="kind" >The kind of Garmeno class being created</param>
        /// <param name="stereotype" >The stereotype value</param>
        /// <returns >The created object</returns>
        public BaseObject InsertObject(Guid kind, string stereotype)
        {
            // Starts as null so the variable has a value whether or not Invoke assigns a result.
            object functionResult = null;
            // The argument array length and order must match what the InsertObject feature
            // expects: kind first, stereotype second.
            object[] param = new object[2];
        
            // Both arguments go through ValueHelper so the model receives its own value form
            // rather than the raw .NET Guid and string.
            param[0] = ValueHelper.FromM3alcWrapperValue(kind);
            param[1] = ValueHelper.FromM3alcWrapperValue(stereotype);

            // The call is dispatched by feature id on the model element, so the method signature
            // here is not checked against the model at compile time.
            functionResult = Invoke(BaseLinkObject.Features.InsertObject, param);
            // The result is converted back to a wrapper typed as BaseObject; a null result passes
            // through the helper as returned by it.
            return ValueHelper.ToM3alcWrapperValue<BaseObject>(functionResult);
        }


        #endregion // M3alc Methods
    
    
        #region M3alc Properties

        /// <summary>
        /// Read-only link properties, provided for queries
        /// 
        /// <exception cref="M2ObjectNotLoadedException">The model is not loaded in database</exception>
        /// </summary>
        public short LinkDirection
        {
            get
            {
                // Stored as a short; the setter converts back through ValueHelper, so the value
                // range is whatever the model accepts for a 16-bit field.
                return ValueHelper.ToM3alcWrapperValue<short>(Get(BaseLinkObject.Features.LinkDirection));
            }
            set
            {
                Set(BaseLinkObject.Features.LinkDirection, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// A colon-space (:- ) separated string of the keyword Codes (or Names
        /// if Codes are missing) that are attached to the object
        /// 
        /// <exception cref="M2ObjectNotLoadedException">The model is not loaded in database</exception>
        /// </summary>
        public string KeywordList
        {
            get
            {
                // The getter and setter convert through ValueHelper in opposite directions for the
                // same feature id, so they must stay in step.
                return ValueHelper.ToM3alcWrapperValue<string>(Get(BaseLinkObject.Features.KeywordList));
            }
            set
            {
                Set(BaseLinkObject.Features.KeywordList, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// The textual representation of the external dependencies of the object
        /// 
        /// <exception cref="M2ObjectNotLoadedException">The model is not loaded in database</exception>
        /// </summary>
        public string ExternalDependenciesText
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(Get(BaseLinkObject.Features.ExternalDependenciesText));
            }
            set
            {
                Set(BaseLinkObject.Features.ExternalDependenciesText, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// History associated to the the element.  This feature is deprecated in
        /// favor of the 32K character Comment property.
        /// 
        /// <exception cref="M2ObjectNotLoadedException">The model is not loaded in database</exception>
        /// </summary>
        public string History
        {
            get
            {
                // Kept readable and writable even though the summary marks the feature as
                // superseded by Comment.
                return ValueHelper.ToM3alcWrapperValue<string>(Get(BaseLinkObject.Features.History));
            }
            set
            {
                Set(BaseLinkObject.Features.History, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// Child of the relationship
        /// 
        /// <exception cref="M2ObjectNotLoadedException">The model is not loaded in database</exception>
        /// </summary>
        public IdentifiedObject Object2
        {
            get
            {
                // Object2 is the child end and Object1 the parent end; swapping the feature ids
                // would reverse the direction of every link.
                return (IdentifiedObject) Get(BaseLinkObject.Features.Object2);
            }
            set
            {
                // The wrapper is passed straight to Set without ValueHelper conversion, as for
                // every object reference in these classes.
                Set(BaseLinkObject.Features.Object2, value);
            }
        }

        /// <summary>
        /// Parent of the relationship
        /// 
        /// <exception cref="M2ObjectNotLoadedException">The model is not loaded in database</exception>
        /// </summary>
        public IdentifiedObject Object1
        {
            get
            {
                return (IdentifiedObject) Get(BaseLinkObject.Features.Object1);
            }
            set
            {
                Set(BaseLinkObject.Features.Object1, value);
            }
        }

        /// <summary>
        /// External file from which this element has been generated
        /// 
        /// <exception cref="M2ObjectNotLoadedException">The model is not loaded in database</exception>
        /// </summary>
        public IdentifiedObject GenerationOrigin
        {
            get
            {
                // Read-only: only the getter is exposed for the generation origin.
                return (IdentifiedObject) Get(BaseLinkObject.Features.GenerationOrigin);
            }
        }

        /// <summary>
        /// Keywords list to attach to the object
        /// 
        /// <exception cref="M2ObjectNotLoadedException">The model is not loaded in database</exception>
        /// </summary>
        public IModelElementList<Keyword> AttachedKeywords
        {
            get
            {
                // This feature is exposed as an ordered list, not a collection, so the keyword
                // order is kept by the list proxy.
                IModelElementList list = 
                    (IModelElementList) Get(BaseLinkObject.Features.AttachedKeywords);
                return new ModelElementListProxy<Keyword>(list);
            }
        }

        /// <summary>
        /// Graphical object representing an object in a diagram
        /// 
        /// <exception cref="M2ObjectNotLoadedException">The model is not loaded in database</exception>
        /// </summary>
        public IModelElementCollection<BaseLinkObjectSymbol> Symbols
        {
            get
            {
                // The proxy is typed to link symbols, the symbol kind for link objects.
                IModelElementCollection list = 
                    (IModelElementCollection) Get(BaseLinkObject.Features.Symbols);
                return new ModelElementCollectionProxy<BaseLinkObjectSymbol>(list);
            }
        }

        /// <summary>
        /// returns he list of elements that are linked to the current element as
        /// a the source
        /// 
        /// <exception cref="M2ObjectNotLoadedException">The model is not loaded in database</exception>
        /// </summary>
        public IModelElementCollection<IdentifiedObject> InputLinks
        {
            get
            {
                IModelElementCollection list = 
                    (IModelElementCollection) Get(BaseLinkObject.Features.InputLinks);
                return new ModelElementCollectionProxy<IdentifiedObject>(list);
            }
        }

        /// <summary>
        /// Dependency objects arriving on the element
        /// 
        /// <exception cref="M2ObjectNotLoadedException">The model is not loaded in database</exception>
        /// </summary>
        public IModelElementCollection<ExtendedDependency> IncomingTraceabilityLinks
        {
            get
            {
                IModelElementCollection list = 
                    (IModelElementCollection) Get(BaseLinkObject.Features.IncomingTraceabilityLinks);
                return new ModelElementCollectionProxy<ExtendedDependency>(list);
            }
        }

        /// <summary>
        /// Dependency objects arriving on the element
        /// 
        /// <exception cref="M2ObjectNotLoadedException">The model is not loaded in database</exception>
        /// </summary>
        [Obsolete]
        public IModelElementCollection<ExtendedDependency> ExtendedInfluences
        {
            get
            {
                // Kept for existing callers; IncomingTraceabilityLinks exposes the same element
                // type through its own feature id.
                IModelElementCollection list = 
                    (IModelElementCollection) Get(BaseLinkObject.Features.ExtendedInfluences);
                return new ModelElementCollectionProxy<ExtendedDependency>(list);
            }
        }


        #endregion // M3alc Properties


        #region Nested Features Class

        /// <summary>
        /// Contains the Base Link Object feature Ids.
        /// </summary>
        public abstract class Features : ExtensibleObject.Features
        {
            /// <summary>
            /// Prevents a default instance of the <see cref="Features"/> class from being created.
            /// </summary>
            protected Features()
            {
            }
            public static readonly int Object2 = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseLinkObject.Object2;
            public static readonly int Object1 = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseLinkObject.Object1;
            public static readonly int LinkDirection = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseLinkObject.LinkDirection;
            public static readonly int KeywordList = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseLinkObject.KeywordList;
            public static readonly int ExternalDependenciesText = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseLinkObject.ExternalDependenciesText;
            public static readonly int History = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseLinkObject.History;
            public static readonly int GenerationOrigin = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseLinkObject.GenerationOrigin;
            public static readonly int AttachedKeywords = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseLinkObject.AttachedKeywords;
            public static readonly int Symbols = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseLinkObject.Symbols;
            public static readonly int InputLinks = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseLinkObject.InputLinks;
            public static readonly int IncomingTraceabilityLinks = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseLinkObject.IncomingTraceabilityLinks;
            /// <summary>
            /// The obsolete marker on the id matches the one on the ExtendedInfluences property, so
            /// both warn together.
            /// </summary>
            [Obsolete]
            public static readonly int ExtendedInfluences = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseLinkObject.ExtendedInfluences;
            /// <summary>
            /// A method id shares this table with the property ids and is passed to Invoke rather
            /// than Get.
            /// </summary>
            public static readonly int InsertObject = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseLinkObject.InsertObject;
        }

        #endregion
    }
    #endregion // BaseLinkObject
}
