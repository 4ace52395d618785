using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.MileLia.Common.Reflection;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    /// <summary>
    /// Representation of the Garmeno class BaseFileObject defined in the model
    /// MileLia.Common.
    /// </summary>
    [GarmenoClass("Common.BaseFileObject"), Guid("7d3ef5a2-9c88-47ae-a210-3e929a0e991b")]
    public class BaseFileObject : NamedObject
    {
        /// <summary>
        /// The wrapper holds no state of its own; every member reads or writes the wrapped model
        /// element through a feature index, so two wrappers over one element see the same values.
        /// </summary>
        public BaseFileObject(ModelElement modelElement) : base(modelElement) { }

        /// <summary>
        /// Query type for the Query EditFile defined in the Garmeno class BaseFileObject.
        /// </summary>
        public object EditFile()
        {
            // Queries take their arguments as an object array whose length and order must match
            // the query's declared parameters; EditFile declares none, so an empty array is
            // passed.
            object result = null;
            object[] args = new object[0];
            result = this.Invoke(Features.EditFile, args);
            // The raw result is converted back to wrapper form, so a returned model element comes
            // back wrapped rather than as the bare element.
            return ValueHelper.ToM3alcWrapperValue<System.Object>(result);
        }
        
        /// <summary>
        /// Query type for the Query OpenFile defined in the Garmeno class BaseFileObject.
        /// </summary>
        /// <param name="command">Garmeno parameter associated to the method description
        /// command: DataTypes.String</param>
        public object OpenFile(string command)
        {
            object result = null;
            object[] args = new object[1];
            // Arguments are converted from wrapper values before the call, since the access layer
            // expects its own value form rather than wrapper objects.
            args[0] = ValueHelper.FromM3alcWrapperValue(command);
            result = this.Invoke(Features.OpenFile, args);
            return ValueHelper.ToM3alcWrapperValue<System.Object>(result);
        }
        
        /// <summary>
        /// Writes go straight to the model element; this wrapper keeps no cached copy, so a later
        /// read returns whatever the model now holds.
        /// </summary>
        public string Location
        {
            get
            {
                return 
                ValueHelper.ToM3alcWrapperValue<System.String>(base.Get(Features.Location));
            }
            set
            {
                base.Set(Features.Location, 
                ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        public string Extension
        {
            get
            {
                return 
                ValueHelper.ToM3alcWrapperValue<System.String>(base.Get(Features.Extension));
            }
            set
            {
                base.Set(Features.Extension, 
                ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        /// <summary>
        /// Stereotype is stored under the index declared on ExtensibleObject, not on this class, so
        /// it shares one slot with every other extensible object.
        /// </summary>
        public string Stereotype
        {
            get
            {
                return 
                ValueHelper.ToM3alcWrapperValue<System.String>(base.Get(ExtensibleObject.Features.Stereotype));
            }
            set
            {
                base.Set(ExtensibleObject.Features.Stereotype, 
                ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        /// <summary>
        /// The short is passed through as is; this wrapper does no range check, so any allowed
        /// values are enforced only by the model.
        /// </summary>
        public short LocationType
        {
            get
            {
                return 
                ValueHelper.ToM3alcWrapperValue<System.Int16>(base.Get(Features.LocationType));
            }
            set
            {
                base.Set(Features.LocationType, 
                ValueHelper.FromM3alcWrapperValue(value));
            }
        }
        
        /// <summary>
        /// ExtensionType, Size, the two file dates and LocationOrName have getters only; nothing in
        /// this wrapper can change them.
        /// </summary>
        public string ExtensionType
        {
            get
            {
                return 
                ValueHelper.ToM3alcWrapperValue<System.String>(base.Get(Features.ExtensionType));
            }
        }
        
        public int Size
        {
            get
            {
                return 
                ValueHelper.ToM3alcWrapperValue<System.Int32>(base.Get(Features.Size));
            }
        }
        
        public System.DateTime FileCreationDate
        {
            get
            {
                return 
                ValueHelper.ToM3alcWrapperValue<System.DateTime>(base.Get(Features.FileCreationDate));
            }
        }
        
        public System.DateTime FileModificationDate
        {
            get
            {
                return 
                ValueHelper.ToM3alcWrapperValue<System.DateTime>(base.Get(Features.FileModificationDate));
            }
        }
        
        public string LocationOrName
        {
            get
            {
                return 
                ValueHelper.ToM3alcWrapperValue<System.String>(base.Get(Features.LocationOrName));
            }
        }
        

        /// <summary>
        /// Each index here hides the base class field of the same name with "new", and each holds
        /// the value from the matching reflection table entry for BaseFileObject. Code reached
        /// through a base class reference still reads the base field, so the table entries must
        /// stay in step.
        /// </summary>
        public abstract new class Features : NamedObject.Features 
        {

            /// <summary>
            /// The class is abstract with a protected constructor, so it cannot be created; it only
            /// holds the static indexes and lets derived Features classes extend them.
            /// </summary>
            protected Features() { }

            /// <summary>
            /// Index of Attribute Location, defined in the Garmeno record BaseFileObject.
            /// </summary>
            public static readonly new int Location = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseFileObject.Location;
            
            /// <summary>
            /// Index of Attribute Extension, defined in the Garmeno record BaseFileObject.
            /// </summary>
            public static readonly new int Extension = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseFileObject.Extension;
            
            /// <summary>
            /// Index of Attribute LocationType, defined in the Garmeno record BaseFileObject.
            /// </summary>
            public static readonly new int LocationType = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseFileObject.LocationType;
            
            /// <summary>
            /// Index of Attribute ExtensionType, defined in the Garmeno record BaseFileObject.
            /// </summary>
            public static readonly new int ExtensionType = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseFileObject.ExtensionType;
            
            /// <summary>
            /// Index of Attribute Size, defined in the Garmeno record BaseFileObject.
            /// </summary>
            public static readonly new int Size = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseFileObject.Size;
            
            /// <summary>
            /// Index of Attribute FileCreationDate, defined in the Garmeno record BaseFileObject.
            /// </summary>
            public static readonly new int FileCreationDate = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseFileObject.FileCreationDate;
            
            /// <summary>
            /// Index of Attribute FileModificationDate, defined in the Garmeno record BaseFileObject.
            /// </summary>
            public static readonly new int FileModificationDate = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseFileObject.FileModificationDate;
            
            /// <summary>
            /// Index of SimpleReference LocationOrName, defined in the Garmeno record BaseFileObject.
            /// </summary>
            public static readonly new int LocationOrName = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseFileObject.LocationOrName;
            
            /// <summary>
            /// Index of the query EditFile, defined in the Garmeno record BaseFileObject.
            /// </summary>
            public static readonly int EditFile = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseFileObject.EditFile;
            
            /// <summary>
            /// Index of the query OpenFile, defined in the Garmeno record BaseFileObject.
            /// </summary>
            public static readonly int OpenFile = global::Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features.BaseFileObject.OpenFile;
        }
    }
}
