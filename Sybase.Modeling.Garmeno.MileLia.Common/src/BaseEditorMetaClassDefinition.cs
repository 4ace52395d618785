/*
 * Exposes editor-definition features of a model element as typed properties. Each getter passes an
 * id from the nested Features class to the inherited Get and converts the stored value to Guid or
 * string with ValueHelper.ToM3alcWrapperValue. Each setter converts back with
 * FromM3alcWrapperValue before calling Set. The class declares no fields, so every value lives
 * behind the inherited accessors. DependencyMatrixDefinition extends both this class and its
 * Features holder.
 */
using System;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    [GarmenoClass("Common.BaseEditorMetaClassDefinition")]
    [System.Runtime.InteropServices.Guid("7d988ed4-37b2-4708-9f57-477e4679cfb8")]
    public class BaseEditorMetaClassDefinition : BaseMetaClassDefinition
    {
        #region Constructors
        
        /// <summary>
        /// Only hands the element to the base, so a subclass constructor needs nothing beyond the
        /// same call.
        /// </summary>
        public BaseEditorMetaClassDefinition(ModelElement modelElement)
        : base(modelElement)
        {
        }
        
        #endregion
        
        #region Generated Members

        public System.Guid CommandClassID 
        { 
            get
            {
                return ValueHelper.ToM3alcWrapperValue<System.Guid>(Get(Features.CommandClassID));
            }
            set
            {
                Set(Features.CommandClassID, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        public System.Guid ViewClassID 
        { 
            get
            {
                return ValueHelper.ToM3alcWrapperValue<System.Guid>(Get(Features.ViewClassID));
            }
            set
            {
                Set(Features.ViewClassID, ValueHelper.FromM3alcWrapperValue(value));
            }
        }

        /// <summary>
        /// Unlike the two ids above, ViewClassName has a getter only and cannot be assigned through
        /// this class.
        /// </summary>
        public System.String ViewClassName 
        { 
            get
            {
                return ValueHelper.ToM3alcWrapperValue<System.String>(Get(Features.ViewClassName));
            }
        }
        
        #endregion
        /// <summary>
        /// Declared new and abstract with a protected constructor, so it is never instantiated and
        /// only carries ids. Deriving from the base Features keeps inherited ids reachable through
        /// this holder.
        /// </summary>
        public new abstract class Features : BaseMetaClassDefinition.Features
        {
            protected Features()
            {
            }
            
            #region Generated Members
            
            public static readonly int CommandClassID = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseEditorMetaClassDefinition.CommandClassID;

            public static readonly int ViewClassID = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseEditorMetaClassDefinition.ViewClassID;

            public static readonly int ViewClassName = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseEditorMetaClassDefinition.ViewClassName;
            
            #endregion
        }
    }
}
