/*
 * Adds matrix-grid features to the extensible dialog view: header and cell sizes, flags for full
 * rows, empty rows and vertical column headers, the row and column object collections, and two
 * operations. Scalar properties convert through ValueHelper around the inherited Get and Set. The
 * collections wrap the raw IModelElementCollection in a typed proxy. The operations pack their
 * converted arguments into an array and hand it, with a method id, to the inherited Invoke.
 * Properties and operations alike are addressed by an int id from BaseMatrixView.Features.
 */
using System;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    [GarmenoClass("Common.BaseMatrixView")]
    [System.Runtime.InteropServices.Guid("eecd8537-6ba4-41e4-8497-b7f3e17afef1")]
    public class BaseMatrixView : BaseExtensibleDialogView
    {
        #region Constructors
        
        public BaseMatrixView(ModelElement modelElement)
        : base(modelElement)
        {
        }
        
        #endregion
        
        #region Generated Members

        /// <summary>
        /// Each argument is converted separately and placed in the array in parameter order: row,
        /// column, then check-mark value. The array order must match the order the GetCellValue
        /// feature expects. Invoke's result is then converted to string.
        /// </summary>
        public System.String GetCellValue(Sybase.Modeling.Garmeno.MileLia.Common.BaseObject rowObj, Sybase.Modeling.Garmeno.MileLia.Common.BaseObject colObj, System.String checkMarkValue)
        {
            var result = Invoke(Features.GetCellValue, new [] { ValueHelper.FromM3alcWrapperValue(rowObj), ValueHelper.FromM3alcWrapperValue(colObj), ValueHelper.FromM3alcWrapperValue(checkMarkValue) } );
            return ValueHelper.ToM3alcWrapperValue<System.String>(result);
        }

        /// <summary>
        /// Follows the same pattern as GetCellValue with two arguments, filename then appendMode,
        /// and converts the result to bool. Nothing here catches exceptions, so whatever Invoke
        /// throws reaches the caller.
        /// </summary>
        public System.Boolean ExportToExcel(System.String filename, System.Boolean appendMode)
        {
            var result = Invoke(Features.ExportToExcel, new [] { ValueHelper.FromM3alcWrapperValue(filename), ValueHelper.FromM3alcWrapperValue(appendMode) } );
            return ValueHelper.ToM3alcWrapperValue<System.Boolean>(result);
        }

        /// <summary>
        /// RowHeaderSize is a single int, whereas RowHeaderSizes and the other size properties
        /// below are strings. This class stores and returns those strings as given and never parses
        /// them.
        /// </summary>
        public System.Int32 RowHeaderSize 
        { 
            get
            {
                return ValueHelper.ToM3alcWrapperValue<System.Int32>(Get(Features.RowHeaderSize));
            }
            set
            {
                Set(Features.RowHeaderSize, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        public System.String RowHeaderSizes 
        { 
            get
            {
                return ValueHelper.ToM3alcWrapperValue<System.String>(Get(Features.RowHeaderSizes));
            }
            set
            {
                Set(Features.RowHeaderSizes, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        public System.String ColumnHeaderSizes 
        { 
            get
            {
                return ValueHelper.ToM3alcWrapperValue<System.String>(Get(Features.ColumnHeaderSizes));
            }
            set
            {
                Set(Features.ColumnHeaderSizes, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        public System.String RowSizes 
        { 
            get
            {
                return ValueHelper.ToM3alcWrapperValue<System.String>(Get(Features.RowSizes));
            }
            set
            {
                Set(Features.RowSizes, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        public System.String ColumnSizes 
        { 
            get
            {
                return ValueHelper.ToM3alcWrapperValue<System.String>(Get(Features.ColumnSizes));
            }
            set
            {
                Set(Features.ColumnSizes, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// The three flags starting here are plain booleans read and written through the same
        /// conversion pair. Nothing in this class checks one flag against another.
        /// </summary>
        public System.Boolean ShowFullRowColumns 
        { 
            get
            {
                return ValueHelper.ToM3alcWrapperValue<System.Boolean>(Get(Features.ShowFullRowColumns));
            }
            set
            {
                Set(Features.ShowFullRowColumns, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        public System.Boolean ShowEmptyRows 
        { 
            get
            {
                return ValueHelper.ToM3alcWrapperValue<System.Boolean>(Get(Features.ShowEmptyRows));
            }
            set
            {
                Set(Features.ShowEmptyRows, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        public System.Boolean VerticalColumnHeader 
        { 
            get
            {
                return ValueHelper.ToM3alcWrapperValue<System.Boolean>(Get(Features.VerticalColumnHeader));
            }
            set
            {
                Set(Features.VerticalColumnHeader, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// Getter only. Each read casts Get's result to the non-generic IModelElementCollection and
        /// wraps it in a fresh ModelElementCollectionProxy typed to IdentifiedObject, so two reads
        /// return different proxy instances. A stored value that is not an IModelElementCollection
        /// throws InvalidCastException at the cast.
        /// </summary>
        public IModelElementCollection<Sybase.Modeling.Garmeno.MileLia.Common.IdentifiedObject> RowObjects 
        { 
            get
            {
                var collection = (IModelElementCollection)Get(Features.RowObjects);
                return new ModelElementCollectionProxy<Sybase.Modeling.Garmeno.MileLia.Common.IdentifiedObject>(collection);
            }
        }

        /// <summary>
        /// Built the same way as RowObjects, from its own feature id.
        /// </summary>
        public IModelElementCollection<Sybase.Modeling.Garmeno.MileLia.Common.IdentifiedObject> ColumnObjects 
        { 
            get
            {
                var collection = (IModelElementCollection)Get(Features.ColumnObjects);
                return new ModelElementCollectionProxy<Sybase.Modeling.Garmeno.MileLia.Common.IdentifiedObject>(collection);
            }
        }
        
        #endregion
        /// <summary>
        /// Holds ids for both properties and operations: GetCellValue and ExportToExcel go to
        /// Invoke, and the rest go to Get and Set. Ids inherited from
        /// BaseExtensibleDialogView.Features stay reachable through this holder.
        /// </summary>
        public new abstract class Features : BaseExtensibleDialogView.Features
        {
            protected Features()
            {
            }
            
            #region Generated Members
            
            public static readonly int RowHeaderSize = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseMatrixView.RowHeaderSize;

            public static readonly int RowHeaderSizes = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseMatrixView.RowHeaderSizes;

            public static readonly int ColumnHeaderSizes = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseMatrixView.ColumnHeaderSizes;

            public static readonly int RowSizes = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseMatrixView.RowSizes;

            public static readonly int ColumnSizes = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseMatrixView.ColumnSizes;

            public static readonly int ShowFullRowColumns = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseMatrixView.ShowFullRowColumns;

            public static readonly int ShowEmptyRows = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseMatrixView.ShowEmptyRows;

            public static readonly int VerticalColumnHeader = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseMatrixView.VerticalColumnHeader;

            public static readonly int RowObjects = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseMatrixView.RowObjects;

            public static readonly int ColumnObjects = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseMatrixView.ColumnObjects;

            /// <summary>
            /// Method ids, used only with Invoke in the two wrappers above.
            /// </summary>
            public static readonly int GetCellValue = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseMatrixView.GetCellValue;

            public static readonly int ExportToExcel = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseMatrixView.ExportToExcel;
            
            #endregion
        }
    }
}
