using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.MileLia.Common.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    /// <summary>
    /// Representation of the Garmeno class BusinessRule defined in the model
    /// MileLia.Common.
    /// </summary>
    [GarmenoClass("Common.BusinessRule"), Guid("4f87c70a-251e-11d1-83d9-444553540000")]
    public class BusinessRule : NamedObject
    {
        public BusinessRule(ModelElement modelElement) : base(modelElement) { }
        
        /// <summary>
        /// Type and Flags are raw shorts passed through unchecked; the meaning of each value is
        /// defined by the model, not here.
        /// </summary>
        public short Type
        {
            get
            {
                return 
                ValueHelper.ToM3alcWrapperValue<System.Int16>(base.Get(Features.Type));
            }
            set
            {
                base.Set(Features.Type, 
                ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        public short Flags
        {
            get
            {
                return 
                ValueHelper.ToM3alcWrapperValue<System.Int16>(base.Get(Features.Flags));
            }
            set
            {
                base.Set(Features.Flags, 
                ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        /// <summary>
        /// ClientExpression and ServerExpression are stored as two separate strings; setting one
        /// does not copy it into the other.
        /// </summary>
        public string ClientExpression
        {
            get
            {
                return 
                ValueHelper.ToM3alcWrapperValue<System.String>(base.Get(Features.ClientExpression));
            }
            set
            {
                base.Set(Features.ClientExpression, 
                ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        public string ServerExpression
        {
            get
            {
                return 
                ValueHelper.ToM3alcWrapperValue<System.String>(base.Get(Features.ServerExpression));
            }
            set
            {
                base.Set(Features.ServerExpression, 
                ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        /// <summary>
        /// Used is read-only in this wrapper; there is no setter.
        /// </summary>
        public bool Used
        {
            get
            {
                return 
                ValueHelper.ToM3alcWrapperValue<System.Boolean>(base.Get(Features.Used));
            }
        }
        
        public string OCLConstraint
        {
            get
            {
                return 
                ValueHelper.ToM3alcWrapperValue<System.String>(base.Get(Features.OCLConstraint));
            }
            set
            {
                base.Set(Features.OCLConstraint, 
                ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        /// <summary>
        /// Objects is typed as IdentifiedObject, so items are typed only to that base class; cast
        /// them to reach more specific members.
        /// </summary>
        public IModelElementCollection<IdentifiedObject> Objects
        {
            get
            {
                global::Sybase.Modeling.Garmeno.IModelElementCollection coll = (global::Sybase.Modeling.Garmeno.IModelElementCollection)(base.Get(Features.Objects));
                return new ModelElementCollectionProxy<IdentifiedObject>(coll);
            }
        }
        

        /// <summary>
        /// These indexes hide same-named ones in NamedObject.Features, and the values come from the
        /// BusinessRule reflection table.
        /// </summary>
        public abstract new class Features : NamedObject.Features 
        {

            protected Features() { }

            /// <summary>
            /// Index of Attribute Type, defined in the Garmeno record BusinessRule.
            /// </summary>
            public static readonly new int Type = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BusinessRule.Type;
            
            /// <summary>
            /// Index of Attribute Flags, defined in the Garmeno record BusinessRule.
            /// </summary>
            public static readonly new int Flags = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BusinessRule.Flags;
            
            /// <summary>
            /// Index of Attribute ClientExpression, defined in the Garmeno record BusinessRule.
            /// </summary>
            public static readonly new int ClientExpression = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BusinessRule.ClientExpression;
            
            /// <summary>
            /// Index of Attribute ServerExpression, defined in the Garmeno record BusinessRule.
            /// </summary>
            public static readonly new int ServerExpression = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BusinessRule.ServerExpression;
            
            /// <summary>
            /// Index of Attribute Used, defined in the Garmeno record BusinessRule.
            /// </summary>
            public static readonly new int Used = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BusinessRule.Used;
            
            /// <summary>
            /// Index of Attribute OCLConstraint, defined in the Garmeno record BusinessRule.
            /// </summary>
            public static readonly new int OCLConstraint = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BusinessRule.OCLConstraint;
            
            /// <summary>
            /// Index of Collection Objects, defined in the Garmeno record BusinessRule.
            /// </summary>
            public static readonly new int Objects = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BusinessRule.Objects;
        }
    }
}
