/*
 * Wraps a dialog-view model element and adds read access to command and view class ids and a view
 * class name. It also adds a read-write link to the BaseEditorMetaClassDefinition stored as its
 * ExtensionDefinition. Scalar getters go through the inherited Get plus
 * ValueHelper.ToM3alcWrapperValue, while the ExtensionDefinition property passes the object
 * straight through. BaseMatrixView builds on this class.
 */
using System;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    [GarmenoClass("Common.BaseExtensibleDialogView")]
    [System.Runtime.InteropServices.Guid("0445c144-d10e-4ea1-9fd4-f7ddca50646e")]
    public class BaseExtensibleDialogView : BaseDialogView
    {
        #region Constructors
        
        public BaseExtensibleDialogView(ModelElement modelElement)
        : base(modelElement)
        {
        }
        
        #endregion
        
        #region Generated Members

        /// <summary>
        /// CommandClassID, ViewClassID and ViewClassName have no setters here, unlike the
        /// same-named properties on BaseEditorMetaClassDefinition.
        /// </summary>
        public System.Guid CommandClassID 
        { 
            get
            {
                return ValueHelper.ToM3alcWrapperValue<System.Guid>(Get(Features.CommandClassID));
            }
        }

        public System.Guid ViewClassID 
        { 
            get
            {
                return ValueHelper.ToM3alcWrapperValue<System.Guid>(Get(Features.ViewClassID));
            }
        }

        public System.String ViewClassName 
        { 
            get
            {
                return ValueHelper.ToM3alcWrapperValue<System.String>(Get(Features.ViewClassName));
            }
        }

        /// <summary>
        /// No ValueHelper conversion happens here. The getter casts Get's result directly, so a
        /// stored object of another type throws InvalidCastException and null comes back as null.
        /// The setter stores the reference as given.
        /// </summary>
        public Sybase.Modeling.Garmeno.MileLia.Common.BaseEditorMetaClassDefinition ExtensionDefinition 
        { 
            get
            {
                return (Sybase.Modeling.Garmeno.MileLia.Common.BaseEditorMetaClassDefinition) Get(Features.ExtensionDefinition);
            }
            set
            {
                Set(Features.ExtensionDefinition, value);
            }
        }
        
        #endregion
        public new abstract class Features : BaseDialogView.Features
        {
            protected Features()
            {
            }
            
            #region Generated Members
            
            /// <summary>
            /// These ids come from the BaseExtensibleDialogView entries of the reflection table,
            /// not from BaseEditorMetaClassDefinition's, even where the names repeat.
            /// </summary>
            public static readonly int CommandClassID = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseExtensibleDialogView.CommandClassID;

            public static readonly int ViewClassID = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseExtensibleDialogView.ViewClassID;

            public static readonly int ViewClassName = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseExtensibleDialogView.ViewClassName;

            public static readonly int ExtensionDefinition = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseExtensibleDialogView.ExtensionDefinition;
            
            #endregion
        }
    }
}
