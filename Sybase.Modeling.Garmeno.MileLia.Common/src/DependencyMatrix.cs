/*
 * Exposes a matrix view element as a typed object, and each of its settings is read and written
 * through the inherited Get and Set calls, keyed by integer ids from the nested Features class.
 * The properties fall into row, column and cell groups, with Guid, string and bool values. Scalars
 * pass through ValueHelper.FromM3alcWrapperValue on the way in and ToM3alcWrapperValue<T> on the
 * way out, while element references are cast or passed directly. The one method, IsRangeEmpty,
 * goes through Invoke with a positional argument array, and DependencyMatrix holds no fields of
 * its own.
 */
namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    using Sybase.Modeling.Garmeno.Internal;
    using Sybase.Modeling.Garmeno.MileLia.Common.Reflection;
    using Sybase.Modeling.Garmeno.Reflection;
    using Sybase.Modeling.Garmeno.ServiceProvider;
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid attribute fixes this class's COM type GUID, so changing it changes the identity
    /// that interop sees.
    /// </summary>
    [Guid("55a3bfd5-9d14-438c-a4f1-a8d57096ab1f"), GarmenoClass("Common.DependencyMatrix")]
    public class DependencyMatrix : BaseMatrixView
    {
        /// <summary>
        /// The constructor only passes the wrapped element to BaseMatrixView, through which every
        /// later Get, Set and Invoke runs.
        /// </summary>
        public DependencyMatrix(ModelElement modelElement) : base(modelElement)
        {
        }

        /// <summary>
        /// Invokes the IsRangeEmpty feature with rangeObj first and row second. The array order is
        /// the only thing that pairs values with parameters, so swapping them would send a bool
        /// where an element is expected. The result is converted with
        /// ToM3alcWrapperValue&lt;bool&gt;.
        /// </summary>
        public bool IsRangeEmpty(BaseObject rangeObj, bool row)
        {
            object result = null;
            object[] args = new object[] { ValueHelper.FromM3alcWrapperValue(rangeObj), ValueHelper.FromM3alcWrapperValue(row) };
            result = base.Invoke(DependencyMatrix.Features.IsRangeEmpty, args);
            return ValueHelper.ToM3alcWrapperValue<bool>(result);
        }

        /// <summary>
        /// The three display flags share one pattern: the getter converts the stored value with
        /// ToM3alcWrapperValue&lt;bool&gt;, and the setter converts with FromM3alcWrapperValue
        /// before calling Set.
        /// </summary>
        public bool ShowParentsRowHeader
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<bool>(base.Get(DependencyMatrix.Features.ShowParentsRowHeader));
            }
            set
            {
                base.Set(DependencyMatrix.Features.ShowParentsRowHeader, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        public bool ShowParentsColumnHeader
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<bool>(base.Get(DependencyMatrix.Features.ShowParentsColumnHeader));
            }
            set
            {
                base.Set(DependencyMatrix.Features.ShowParentsColumnHeader, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        public bool ShowPackagesInHeaders
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<bool>(base.Get(DependencyMatrix.Features.ShowPackagesInHeaders));
            }
            set
            {
                base.Set(DependencyMatrix.Features.ShowPackagesInHeaders, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// RowClassID and RowClassKind are both Guid values kept under separate feature ids, so
        /// each must be read or set on its own.
        /// </summary>
        public Guid RowClassID
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<Guid>(base.Get(DependencyMatrix.Features.RowClassID));
            }
            set
            {
                base.Set(DependencyMatrix.Features.RowClassID, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        public Guid RowClassKind
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<Guid>(base.Get(DependencyMatrix.Features.RowClassKind));
            }
            set
            {
                base.Set(DependencyMatrix.Features.RowClassKind, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// RowStereotypeOrType and RowStereotype are two distinct string features with their own
        /// ids.
        /// </summary>
        public string RowStereotypeOrType
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(base.Get(DependencyMatrix.Features.RowStereotypeOrType));
            }
            set
            {
                base.Set(DependencyMatrix.Features.RowStereotypeOrType, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        public string RowStereotype
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(base.Get(DependencyMatrix.Features.RowStereotype));
            }
            set
            {
                base.Set(DependencyMatrix.Features.RowStereotype, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// The column settings mirror the row ones, but the prefixes differ. ColClassID,
        /// ColClassKind and ColStereotype use Col, while ColumnStereotypeOrType uses Column, and
        /// the ids in Features have the same names, so a rename must keep the property and its id
        /// reference in step.
        /// </summary>
        public Guid ColClassID
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<Guid>(base.Get(DependencyMatrix.Features.ColClassID));
            }
            set
            {
                base.Set(DependencyMatrix.Features.ColClassID, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        public string ColumnStereotypeOrType
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(base.Get(DependencyMatrix.Features.ColumnStereotypeOrType));
            }
            set
            {
                base.Set(DependencyMatrix.Features.ColumnStereotypeOrType, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        public Guid ColClassKind
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<Guid>(base.Get(DependencyMatrix.Features.ColClassKind));
            }
            set
            {
                base.Set(DependencyMatrix.Features.ColClassKind, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        public string ColStereotype
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(base.Get(DependencyMatrix.Features.ColStereotype));
            }
            set
            {
                base.Set(DependencyMatrix.Features.ColStereotype, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// CellIsCollection is a bool flag, while CellCollection and CellCollDisplayed below are
        /// strings, and each is stored under its own id.
        /// </summary>
        public bool CellIsCollection
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<bool>(base.Get(DependencyMatrix.Features.CellIsCollection));
            }
            set
            {
                base.Set(DependencyMatrix.Features.CellIsCollection, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        public string CellCollection
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(base.Get(DependencyMatrix.Features.CellCollection));
            }
            set
            {
                base.Set(DependencyMatrix.Features.CellCollection, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        public string CellCollDisplayed
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(base.Get(DependencyMatrix.Features.CellCollDisplayed));
            }
            set
            {
                base.Set(DependencyMatrix.Features.CellCollDisplayed, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// CellLinkClassID and CellLinkKind are Guid features that use the same conversion pair as
        /// the row and column Guids.
        /// </summary>
        public Guid CellLinkClassID
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<Guid>(base.Get(DependencyMatrix.Features.CellLinkClassID));
            }
            set
            {
                base.Set(DependencyMatrix.Features.CellLinkClassID, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        public Guid CellLinkKind
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<Guid>(base.Get(DependencyMatrix.Features.CellLinkKind));
            }
            set
            {
                base.Set(DependencyMatrix.Features.CellLinkKind, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// CellLinkAttribute and CellLinkAttributeNoValue are separate string features, and setting
        /// one does not go through the other's id.
        /// </summary>
        public string CellLinkAttribute
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(base.Get(DependencyMatrix.Features.CellLinkAttribute));
            }
            set
            {
                base.Set(DependencyMatrix.Features.CellLinkAttribute, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        public string CellLinkAttributeNoValue
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<string>(base.Get(DependencyMatrix.Features.CellLinkAttributeNoValue));
            }
            set
            {
                base.Set(DependencyMatrix.Features.CellLinkAttributeNoValue, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// This reference is read-only and skips ValueHelper. The getter casts the raw result to
        /// PersistentSelectionManager, so a non-null value of another type throws
        /// InvalidCastException.
        /// </summary>
        public PersistentSelectionManager PersistentSelectionManager
        {
            get
            {
                return (PersistentSelectionManager) base.Get(DependencyMatrix.Features.PersistentSelectionManager);
            }
        }

        /// <summary>
        /// The string RowStereotype and this object-valued RowStereotypeObject are separate
        /// features. The object form is cast on read and passed to Set unchanged, with no
        /// ValueHelper conversion.
        /// </summary>
        public StereotypeTargetItem RowStereotypeObject
        {
            get
            {
                return (StereotypeTargetItem) base.Get(DependencyMatrix.Features.RowStereotypeObject);
            }
            set
            {
                base.Set(DependencyMatrix.Features.RowStereotypeObject, value);
            }
        }

        /// <summary>
        /// This mirrors RowStereotypeObject for columns, with the same direct cast and the same
        /// unconverted Set.
        /// </summary>
        public StereotypeTargetItem ColStereotypeObject
        {
            get
            {
                return (StereotypeTargetItem) base.Get(DependencyMatrix.Features.ColStereotypeObject);
            }
            set
            {
                base.Set(DependencyMatrix.Features.ColStereotypeObject, value);
            }
        }

        /// <summary>
        /// Holds the integer ids that every Get, Set and Invoke above uses as keys. It is abstract
        /// with a protected constructor, so it acts only as a static holder and derives from
        /// BaseMatrixView.Features.
        /// </summary>
        public abstract class Features : BaseMatrixView.Features
        {
            protected Features()
            {
            }

            /// <summary>
            /// The ids are static readonly, so they are read from
            /// Reflection.Features.DependencyMatrix when the class is initialized. The fully
            /// qualified name avoids binding to this nested Features class. Their order here
            /// differs from the properties above, which does not matter because each id is
            /// referenced by name.
            /// </summary>
            public static readonly int ShowParentsRowHeader = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.DependencyMatrix.ShowParentsRowHeader;
            public static readonly int ShowParentsColumnHeader = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.DependencyMatrix.ShowParentsColumnHeader;
            public static readonly int ShowPackagesInHeaders = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.DependencyMatrix.ShowPackagesInHeaders;
            public static readonly int PersistentSelectionManager = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.DependencyMatrix.PersistentSelectionManager;
            public static readonly int RowClassID = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.DependencyMatrix.RowClassID;
            public static readonly int RowClassKind = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.DependencyMatrix.RowClassKind;
            public static readonly int RowStereotypeOrType = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.DependencyMatrix.RowStereotypeOrType;
            public static readonly int RowStereotype = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.DependencyMatrix.RowStereotype;
            public static readonly int RowStereotypeObject = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.DependencyMatrix.RowStereotypeObject;
            public static readonly int ColClassID = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.DependencyMatrix.ColClassID;
            public static readonly int ColumnStereotypeOrType = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.DependencyMatrix.ColumnStereotypeOrType;
            public static readonly int ColClassKind = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.DependencyMatrix.ColClassKind;
            public static readonly int ColStereotype = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.DependencyMatrix.ColStereotype;
            public static readonly int ColStereotypeObject = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.DependencyMatrix.ColStereotypeObject;
            public static readonly int CellIsCollection = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.DependencyMatrix.CellIsCollection;
            public static readonly int CellCollection = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.DependencyMatrix.CellCollection;
            public static readonly int CellCollDisplayed = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.DependencyMatrix.CellCollDisplayed;
            public static readonly int CellLinkClassID = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.DependencyMatrix.CellLinkClassID;
            public static readonly int CellLinkKind = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.DependencyMatrix.CellLinkKind;
            public static readonly int CellLinkAttribute = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.DependencyMatrix.CellLinkAttribute;
            public static readonly int CellLinkAttributeNoValue = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.DependencyMatrix.CellLinkAttributeNoValue;
            /// <summary>
            /// Of all the ids here, only IsRangeEmpty is passed to Invoke rather than to Get or
            /// Set.
            /// </summary>
            public static readonly int IsRangeEmpty = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.DependencyMatrix.IsRangeEmpty;
        }
    }
}
