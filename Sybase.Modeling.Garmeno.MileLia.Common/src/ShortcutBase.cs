/*
 * Wraps the shared part of a shortcut element: the identity, name, path, type and stereotype of
 * the object it points to. It also wraps operations that load that object, test its kind and fetch
 * one of its collections by name. Every member reads or invokes a feature on the element through
 * an id from the nested Features. Scalars are converted with ToM3alcWrapperValue, single
 * references are cast directly, and Symbols is wrapped in a new proxy on each read.
 * TargetPackagePath is the only writable property, and Shortcut derives from this class.
 */
using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.Internal;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    /// <summary>
    /// Attribute order has no effect on the binding. Here GarmenoClass comes first, the reverse of
    /// the other wrappers.
    /// </summary>
    [GarmenoClass("Common.ShortcutBase")]
    [Guid("24a2ef9e-c1f9-4558-819d-e5e8060b5e2d")]
    public class ShortcutBase : IdentifiedObject
    {

        public ShortcutBase(ModelElement modelElement)
            : base(modelElement)
        {
        }

        // Methods
        public BaseObject LoadObject()
        {
            // The loaded target is returned as a BaseObject through ToM3alcWrapperValue, whereas
            // TargetObject below reads a target through Get with a direct cast to
            // IdentifiedObject.
            object returnValue = null;
            object[] __arguments = new object[0]; 
            returnValue = this.Invoke(Features.LoadObject, __arguments); 
            return returnValue.ToM3alcWrapperValue<BaseObject>();
        }
        public bool IsTargetKindOf(Guid kind )
        {
            object returnValue = null;
            // The single Guid goes in slot 0, and the result is converted to bool.
            object[] __arguments = new object[1]; 
            __arguments[0] = kind.FromM3alcWrapperValue();
            returnValue = this.Invoke(Features.IsTargetKindOf, __arguments); 
            return returnValue.ToM3alcWrapperValue<bool>();
        }
        public ISequence<BaseObject> GetCollectionByName(string name )
        {
            // The result is converted to ISequence<BaseObject> rather than wrapped in a collection
            // proxy like Symbols. The name is passed without any null or empty check here.
            object returnValue = null;
            object[] __arguments = new object[1]; 
            __arguments[0] = name.FromM3alcWrapperValue();
            returnValue = this.Invoke(Features.GetCollectionByName, __arguments); 
            return returnValue.ToM3alcWrapperValue<ISequence<BaseObject>>();
        }
        // Properties
        public bool External
        {
            get
            {
                return Get(Features.External).ToM3alcWrapperValue<bool>();
            }
        }
        public string TargetType
        {
            get
            {
                return Get(Features.TargetType).ToM3alcWrapperValue<string>();
            }
        }
        public string DisplayName
        {
            get
            {
                return Get(Features.DisplayName).ToM3alcWrapperValue<string>();
            }
        }
        public string Name
        {
            get
            {
                return Get(Features.Name).ToM3alcWrapperValue<string>();
            }
        }
        public string Code
        {
            get
            {
                return Get(Features.Code).ToM3alcWrapperValue<string>();
            }
        }
        public string Status
        {
            get
            {
                return Get(Features.Status).ToM3alcWrapperValue<string>();
            }
        }
        public BaseModel TargetModel
        {
            get
            {
                // TargetModel, TargetPackage, TargetObject and TargetStereotypeObject are direct
                // casts: null passes through, and an element of another type throws
                // InvalidCastException.
                return (BaseModel)(Get(Features.TargetModel));
            }
        }
        public BasePackage TargetPackage
        {
            get
            {
                return (BasePackage)(Get(Features.TargetPackage));
            }
        }
        public IdentifiedObject TargetObject
        {
            get
            {
                return (IdentifiedObject)(Get(Features.TargetObject));
            }
        }
        public Guid TargetID
        {
            get
            {
                // TargetID, TargetClassID and TargetClassKind each convert the Get result to Guid
                // and have no setter.
                return Get(Features.TargetID).ToM3alcWrapperValue<Guid>();
            }
        }
        public Guid TargetClassID
        {
            get
            {
                return Get(Features.TargetClassID).ToM3alcWrapperValue<Guid>();
            }
        }
        public Guid TargetClassKind
        {
            get
            {
                return Get(Features.TargetClassKind).ToM3alcWrapperValue<Guid>();
            }
        }
        public string TargetPackagePath
        {
            get
            {
                return Get(Features.TargetPackagePath).ToM3alcWrapperValue<string>();
            }
            // This is the only setter in the class, and it converts the string with
            // FromM3alcWrapperValue before Set.
            set
            {
                this.Set( Features.TargetPackagePath , value.FromM3alcWrapperValue());
            }
        }
        public string TargetShortDescription
        {
            get
            {
                return Get(Features.TargetShortDescription).ToM3alcWrapperValue<string>();
            }
        }
        public string TargetStereotype
        {
            get
            {
                return Get(Features.TargetStereotype).ToM3alcWrapperValue<string>();
            }
        }
        public StereotypeTargetItem TargetStereotypeObject
        {
            get
            {
                return (StereotypeTargetItem)(Get(Features.TargetStereotypeObject));
            }
        }
        public bool SymbolDisplayed
        {
            get
            {
                return Get(Features.SymbolDisplayed).ToM3alcWrapperValue<bool>();
            }
        }
        public string FullPath
        {
            get
            {
                return Get(Features.FullPath).ToM3alcWrapperValue<string>();
            }
        }
        public string ShortPath
        {
            get
            {
                return Get(Features.ShortPath).ToM3alcWrapperValue<string>();
            }
        }
        public IModelElementCollection<SymbolPen> Symbols
        {
            get
            {
                // The untyped collection from Get is cast and wrapped in a new proxy typed to
                // SymbolPen on every read.
                IModelElementCollection _collection = (IModelElementCollection)Get(Features.Symbols);
                return new global::Sybase.Modeling.Garmeno.Internal.ModelElementCollectionProxy<SymbolPen>(_collection);
            }
        }
        /// <summary>
        /// This class hides IdentifiedObject.Features with new, and ids from that class and from
        /// BaseObject stay reachable through ShortcutBase.Features.
        /// </summary>
        public abstract new class Features : global::Sybase.Modeling.Garmeno.MileLia.Common.IdentifiedObject.Features
        {
            protected Features()
            {
            }
            // Attributes
            public readonly static int External = MileLia.Common.Reflection.Features.ShortcutBase.External;
            public readonly static int TargetType = MileLia.Common.Reflection.Features.ShortcutBase.TargetType;
            public readonly static int DisplayName = MileLia.Common.Reflection.Features.ShortcutBase.DisplayName;
            public readonly static int Name = MileLia.Common.Reflection.Features.ShortcutBase.Name;
            public readonly static int Code = MileLia.Common.Reflection.Features.ShortcutBase.Code;
            public readonly static int Status = MileLia.Common.Reflection.Features.ShortcutBase.Status;
            public readonly static int TargetID = MileLia.Common.Reflection.Features.ShortcutBase.TargetID;
            public readonly static int TargetClassID = MileLia.Common.Reflection.Features.ShortcutBase.TargetClassID;
            public readonly static int TargetClassKind = MileLia.Common.Reflection.Features.ShortcutBase.TargetClassKind;
            public readonly static int TargetPackagePath = MileLia.Common.Reflection.Features.ShortcutBase.TargetPackagePath;
            public readonly static int TargetShortDescription = MileLia.Common.Reflection.Features.ShortcutBase.TargetShortDescription;
            public readonly static int TargetStereotype = MileLia.Common.Reflection.Features.ShortcutBase.TargetStereotype;
            public readonly static int SymbolDisplayed = MileLia.Common.Reflection.Features.ShortcutBase.SymbolDisplayed;
            public readonly static int FullPath = MileLia.Common.Reflection.Features.ShortcutBase.FullPath;
            public readonly static int ShortPath = MileLia.Common.Reflection.Features.ShortcutBase.ShortPath;

            // References
            public readonly static int TargetModel = MileLia.Common.Reflection.Features.ShortcutBase.TargetModel;
            /// <summary>
            /// References, attributes and operations all take their ids from the ShortcutBase table
            /// of the Reflection features.
            /// </summary>
            public readonly static int TargetPackage = MileLia.Common.Reflection.Features.ShortcutBase.TargetPackage;
            public readonly static int TargetObject = MileLia.Common.Reflection.Features.ShortcutBase.TargetObject;
            public readonly static int TargetStereotypeObject = MileLia.Common.Reflection.Features.ShortcutBase.TargetStereotypeObject;
            public readonly static int Symbols = MileLia.Common.Reflection.Features.ShortcutBase.Symbols;
            // Methods
            public readonly static int LoadObject = MileLia.Common.Reflection.Features.ShortcutBase.LoadObject;
            public readonly static int IsTargetKindOf = MileLia.Common.Reflection.Features.ShortcutBase.IsTargetKindOf;
            public readonly static int GetCollectionByName = MileLia.Common.Reflection.Features.ShortcutBase.GetCollectionByName;
        }
    }

}
