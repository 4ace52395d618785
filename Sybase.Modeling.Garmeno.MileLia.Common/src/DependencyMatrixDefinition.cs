/*
 * Describes a dependency matrix on top of the editor definition. It records the class, kind and
 * stereotype or type of the row objects and of the column objects, and the settings for a cell: a
 * collection flag with collection names, or a link class with kind, filter and attribute. Several
 * settings come in two forms: a string read through ValueHelper, and a separate object-valued
 * property (StereotypeTargetItem, MetaExtensionTargetItem, ExtendedAttributeTargetItem) cast
 * directly from Get. IsValidDefinition passes a name to the inherited Invoke and returns both a
 * flag and a message. Every member is addressed by an id from DependencyMatrixDefinition.Features.
 */
using System;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    [GarmenoClass("Common.DependencyMatrixDefinition")]
    [System.Runtime.InteropServices.Guid("577eab0d-1d81-4a02-a859-abae2149ee55")]
    public class DependencyMatrixDefinition : BaseEditorMetaClassDefinition
    {
        #region Constructors
        
        /// <summary>
        /// Passes the element up the base chain and does no setup of its own.
        /// </summary>
        public DependencyMatrixDefinition(ModelElement modelElement)
        : base(modelElement)
        {
        }
        
        #endregion
        
        #region Generated Members

        /// <summary>
        /// Unlike the BaseMatrixView wrappers, this method keeps the argument array in a variable
        /// so the out value can be read back from it after the call.
        /// </summary>
        public System.Boolean IsValidDefinition(System.String mtxName, out System.String errorMsg)
        {
            // Declared as object[] so slot 1 can start as null. That slot is read back after
            // Invoke as errorMsg, so the message must stay at index 1.
            var args = new object[] { ValueHelper.FromM3alcWrapperValue(mtxName), null };
            var result = Invoke(Features.IsValidDefinition, args);
            // Read after Invoke returns, from the same array instance; reading it before the call
            // would only see the null placed there above.
            errorMsg = ValueHelper.ToM3alcWrapperValue<System.String>(args[1]);
            // The boolean comes from Invoke's return value, independently of what was written to
            // errorMsg.
            return ValueHelper.ToM3alcWrapperValue<System.Boolean>(result);
        }

        /// <summary>
        /// RowClassID and RowClassKind are separate Guid features, so setting one does not touch
        /// the other.
        /// </summary>
        public System.Guid RowClassID 
        { 
            get
            {
                return ValueHelper.ToM3alcWrapperValue<System.Guid>(Get(Features.RowClassID));
            }
            set
            {
                Set(Features.RowClassID, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        public System.Guid RowClassKind 
        { 
            get
            {
                return ValueHelper.ToM3alcWrapperValue<System.Guid>(Get(Features.RowClassKind));
            }
            set
            {
                Set(Features.RowClassKind, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// The names are spelled differently for rows and columns, as in RowStereotypeOrType
        /// against ColumnStereotypeOrType and RowStereotype against ColStereotype. The Features ids
        /// use the same spellings, so a rename must change both.
        /// </summary>
        public System.String RowStereotypeOrType 
        { 
            get
            {
                return ValueHelper.ToM3alcWrapperValue<System.String>(Get(Features.RowStereotypeOrType));
            }
            set
            {
                Set(Features.RowStereotypeOrType, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// String form of the row stereotype. RowStereotypeObject below holds an object form under
        /// its own id, and nothing in this class keeps the two in step.
        /// </summary>
        public System.String RowStereotype 
        { 
            get
            {
                return ValueHelper.ToM3alcWrapperValue<System.String>(Get(Features.RowStereotype));
            }
            set
            {
                Set(Features.RowStereotype, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// The column settings mirror the row ones: class id, stereotype or type, kind and
        /// stereotype, each under its own feature.
        /// </summary>
        public System.Guid ColClassID 
        { 
            get
            {
                return ValueHelper.ToM3alcWrapperValue<System.Guid>(Get(Features.ColClassID));
            }
            set
            {
                Set(Features.ColClassID, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        public System.String ColumnStereotypeOrType 
        { 
            get
            {
                return ValueHelper.ToM3alcWrapperValue<System.String>(Get(Features.ColumnStereotypeOrType));
            }
            set
            {
                Set(Features.ColumnStereotypeOrType, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// ColClassKind is declared after ColumnStereotypeOrType, while RowClassKind follows
        /// RowClassID directly. Declaration order has no effect on the ids used.
        /// </summary>
        public System.Guid ColClassKind 
        { 
            get
            {
                return ValueHelper.ToM3alcWrapperValue<System.Guid>(Get(Features.ColClassKind));
            }
            set
            {
                Set(Features.ColClassKind, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        public System.String ColStereotype 
        { 
            get
            {
                return ValueHelper.ToM3alcWrapperValue<System.String>(Get(Features.ColStereotype));
            }
            set
            {
                Set(Features.ColStereotype, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// CellIsCollection is a flag, while CellCollection and CellCollDisplayed are strings
        /// stored as given. This class does not tie their values to the flag or to each other.
        /// </summary>
        public System.Boolean CellIsCollection 
        { 
            get
            {
                return ValueHelper.ToM3alcWrapperValue<System.Boolean>(Get(Features.CellIsCollection));
            }
            set
            {
                Set(Features.CellIsCollection, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        public System.String CellCollection 
        { 
            get
            {
                return ValueHelper.ToM3alcWrapperValue<System.String>(Get(Features.CellCollection));
            }
            set
            {
                Set(Features.CellCollection, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        public System.String CellCollDisplayed 
        { 
            get
            {
                return ValueHelper.ToM3alcWrapperValue<System.String>(Get(Features.CellCollDisplayed));
            }
            set
            {
                Set(Features.CellCollDisplayed, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// Link class and kind for cells. Both can be set, unlike CellObjClassID and CellObjectKind
        /// below.
        /// </summary>
        public System.Guid CellLinkClassID 
        { 
            get
            {
                return ValueHelper.ToM3alcWrapperValue<System.Guid>(Get(Features.CellLinkClassID));
            }
            set
            {
                Set(Features.CellLinkClassID, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        public System.Guid CellLinkKind 
        { 
            get
            {
                return ValueHelper.ToM3alcWrapperValue<System.Guid>(Get(Features.CellLinkKind));
            }
            set
            {
                Set(Features.CellLinkKind, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// Getter only, like CellObjectKind, so these two cannot be assigned through this class.
        /// </summary>
        public System.Guid CellObjClassID 
        { 
            get
            {
                return ValueHelper.ToM3alcWrapperValue<System.Guid>(Get(Features.CellObjClassID));
            }
        }

        public System.Guid CellObjectKind 
        { 
            get
            {
                return ValueHelper.ToM3alcWrapperValue<System.Guid>(Get(Features.CellObjectKind));
            }
        }

        /// <summary>
        /// The filter, the attribute and CellLinkAttributeNoValue are stored here without checks.
        /// IsValidDefinition is the member that reports on whether a definition is valid.
        /// </summary>
        public System.String CellLinkFilter 
        { 
            get
            {
                return ValueHelper.ToM3alcWrapperValue<System.String>(Get(Features.CellLinkFilter));
            }
            set
            {
                Set(Features.CellLinkFilter, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        public System.String CellLinkAttribute 
        { 
            get
            {
                return ValueHelper.ToM3alcWrapperValue<System.String>(Get(Features.CellLinkAttribute));
            }
            set
            {
                Set(Features.CellLinkAttribute, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        public System.String CellLinkAttributeNoValue 
        { 
            get
            {
                return ValueHelper.ToM3alcWrapperValue<System.String>(Get(Features.CellLinkAttributeNoValue));
            }
            set
            {
                Set(Features.CellLinkAttributeNoValue, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// Object-valued properties skip ValueHelper. The getter casts Get's result, so a stored
        /// value of another type throws InvalidCastException and null stays null. The setter stores
        /// the reference unchanged.
        /// </summary>
        public Sybase.Modeling.Garmeno.MileLia.Common.StereotypeTargetItem RowStereotypeObject 
        { 
            get
            {
                return (Sybase.Modeling.Garmeno.MileLia.Common.StereotypeTargetItem) Get(Features.RowStereotypeObject);
            }
            set
            {
                Set(Features.RowStereotypeObject, value);
            }
        }

        /// <summary>
        /// Column counterpart of RowStereotypeObject; ColStereotype holds the string form
        /// separately.
        /// </summary>
        public Sybase.Modeling.Garmeno.MileLia.Common.StereotypeTargetItem ColStereotypeObject 
        { 
            get
            {
                return (Sybase.Modeling.Garmeno.MileLia.Common.StereotypeTargetItem) Get(Features.ColStereotypeObject);
            }
            set
            {
                Set(Features.ColStereotypeObject, value);
            }
        }

        /// <summary>
        /// Object counterpart of CellCollection, held under a separate id.
        /// </summary>
        public Sybase.Modeling.Garmeno.MileLia.Common.MetaExtensionTargetItem CellExtendedCollectionObject 
        { 
            get
            {
                return (Sybase.Modeling.Garmeno.MileLia.Common.MetaExtensionTargetItem) Get(Features.CellExtendedCollectionObject);
            }
            set
            {
                Set(Features.CellExtendedCollectionObject, value);
            }
        }

        /// <summary>
        /// Object counterpart of CellLinkAttribute, also under its own id.
        /// </summary>
        public Sybase.Modeling.Garmeno.MileLia.Common.ExtendedAttributeTargetItem CellLinkExtendedAttributeObject 
        { 
            get
            {
                return (Sybase.Modeling.Garmeno.MileLia.Common.ExtendedAttributeTargetItem) Get(Features.CellLinkExtendedAttributeObject);
            }
            set
            {
                Set(Features.CellLinkExtendedAttributeObject, value);
            }
        }
        
        #endregion
        /// <summary>
        /// Each field copies its value from the matching entry of the reflection Features table,
        /// and none reads another, so declaration order does not matter. Inheriting
        /// BaseEditorMetaClassDefinition.Features makes CommandClassID and the other base ids
        /// reachable through this holder.
        /// </summary>
        public new abstract class Features : BaseEditorMetaClassDefinition.Features
        {
            protected Features()
            {
            }
            
            #region Generated Members
            
            public static readonly int RowClassID = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.DependencyMatrixDefinition.RowClassID;

            public static readonly int RowClassKind = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.DependencyMatrixDefinition.RowClassKind;

            public static readonly int RowStereotypeOrType = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.DependencyMatrixDefinition.RowStereotypeOrType;

            public static readonly int RowStereotype = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.DependencyMatrixDefinition.RowStereotype;

            public static readonly int RowStereotypeObject = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.DependencyMatrixDefinition.RowStereotypeObject;

            public static readonly int ColClassID = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.DependencyMatrixDefinition.ColClassID;

            public static readonly int ColumnStereotypeOrType = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.DependencyMatrixDefinition.ColumnStereotypeOrType;

            public static readonly int ColClassKind = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.DependencyMatrixDefinition.ColClassKind;

            public static readonly int ColStereotype = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.DependencyMatrixDefinition.ColStereotype;

            public static readonly int ColStereotypeObject = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.DependencyMatrixDefinition.ColStereotypeObject;

            public static readonly int CellIsCollection = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.DependencyMatrixDefinition.CellIsCollection;

            public static readonly int CellCollection = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.DependencyMatrixDefinition.CellCollection;

            public static readonly int CellCollDisplayed = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.DependencyMatrixDefinition.CellCollDisplayed;

            public static readonly int CellExtendedCollectionObject = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.DependencyMatrixDefinition.CellExtendedCollectionObject;

            public static readonly int CellLinkClassID = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.DependencyMatrixDefinition.CellLinkClassID;

            public static readonly int CellLinkKind = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.DependencyMatrixDefinition.CellLinkKind;

            public static readonly int CellObjClassID = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.DependencyMatrixDefinition.CellObjClassID;

            public static readonly int CellObjectKind = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.DependencyMatrixDefinition.CellObjectKind;

            public static readonly int CellLinkFilter = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.DependencyMatrixDefinition.CellLinkFilter;

            public static readonly int CellLinkAttribute = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.DependencyMatrixDefinition.CellLinkAttribute;

            public static readonly int CellLinkExtendedAttributeObject = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.DependencyMatrixDefinition.CellLinkExtendedAttributeObject;

            public static readonly int CellLinkAttributeNoValue = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.DependencyMatrixDefinition.CellLinkAttributeNoValue;

            /// <summary>
            /// The only method id here. IsValidDefinition passes it to Invoke, never to Get or Set.
            /// </summary>
            public static readonly int IsValidDefinition = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.DependencyMatrixDefinition.IsValidDefinition;
            
            #endregion
        }
    }
}
