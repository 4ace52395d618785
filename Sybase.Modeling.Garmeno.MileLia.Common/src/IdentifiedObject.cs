/*
 * Exposes an identified model element as typed C# members, routing every call through the
 * inherited Invoke and Get with an integer id taken from the nested Features class. Operations
 * pack their arguments into an object array, converting each with FromM3alcWrapperValue, then pass
 * the array to Invoke and convert the result back with ToM3alcWrapperValue<T>. Scalar properties
 * convert the value returned by Get in the same way. Single references are cast directly, and
 * collections are wrapped in a typed proxy that is created anew on each read. Every property here
 * is read-only, and the ids are static fields initialised before first use, so no call order is
 * required.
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
    /// The Guid attribute pins the COM type identity and GarmenoClass binds this wrapper to its
    /// metaclass name, so changing either breaks lookup of existing model objects.
    /// </summary>
    [Guid("362d41ea-9d82-11d1-8e5d-444553540000")]
    [GarmenoClass("Common.IdentifiedObject")]
    public class IdentifiedObject : BaseObject
    {

        /// <summary>
        /// The element is handed unchanged to the BaseObject constructor, and this class stores
        /// nothing of its own, so every member below acts on that element through the inherited
        /// calls.
        /// </summary>
        public IdentifiedObject(ModelElement modelElement)
            : base(modelElement)
        {
        }

        // Methods
        public int CanCreateShortcut(BaseObject newPackage, int parentCol, int pos )
        {
            // The slots must stay in parameter order, because the array position is all that ties
            // a value to a parameter of the invoked operation. The int result is returned exactly
            // as converted, with no check made here.
            object returnValue = null;
            object[] __arguments = new object[3]; 
            __arguments[0] = newPackage.FromM3alcWrapperValue();
            __arguments[1] = parentCol.FromM3alcWrapperValue();
            __arguments[2] = pos.FromM3alcWrapperValue();
            returnValue = this.Invoke(Features.CanCreateShortcut, __arguments); 
            return returnValue.ToM3alcWrapperValue<int>();
        }
        public BaseObject CreateShortcut(BaseObject newPackage, int parentCol )
        {
            // This is the same packing pattern as CanCreateShortcut but with two slots and no
            // position. The result goes through ToM3alcWrapperValue<BaseObject>, unlike the
            // reference properties below, which use a plain cast.
            object returnValue = null;
            object[] __arguments = new object[2]; 
            __arguments[0] = newPackage.FromM3alcWrapperValue();
            __arguments[1] = parentCol.FromM3alcWrapperValue();
            returnValue = this.Invoke(Features.CreateShortcut, __arguments); 
            return returnValue.ToM3alcWrapperValue<BaseObject>();
        }
        public int CanCreateReplica(BaseObject newParent, int parentCol, int pos, Guid newKind )
        {
            // It takes the same four arguments in the same order as CreateReplica, so a caller can
            // pass identical values to check first and then create. The Guid newKind is converted
            // like the scalar arguments.
            object returnValue = null;
            object[] __arguments = new object[4]; 
            __arguments[0] = newParent.FromM3alcWrapperValue();
            __arguments[1] = parentCol.FromM3alcWrapperValue();
            __arguments[2] = pos.FromM3alcWrapperValue();
            __arguments[3] = newKind.FromM3alcWrapperValue();
            returnValue = this.Invoke(Features.CanCreateReplica, __arguments); 
            return returnValue.ToM3alcWrapperValue<int>();
        }
        public BaseObject CreateReplica(BaseObject newParent, int parentCol, int pos, Guid newKind )
        {
            // The slot order mirrors CanCreateReplica exactly. Reordering one method's slots
            // without the other would make the check and the creation see different arguments.
            object returnValue = null;
            object[] __arguments = new object[4]; 
            __arguments[0] = newParent.FromM3alcWrapperValue();
            __arguments[1] = parentCol.FromM3alcWrapperValue();
            __arguments[2] = pos.FromM3alcWrapperValue();
            __arguments[3] = newKind.FromM3alcWrapperValue();
            returnValue = this.Invoke(Features.CreateReplica, __arguments); 
            return returnValue.ToM3alcWrapperValue<BaseObject>();
        }
        public string SearchText(string searchedText, string lastAttribute, uint flags )
        {
            // The values are packed as searchedText, lastAttribute, flags, matching the parameter
            // list. The string result is converted, and no null or empty check is made here.
            object returnValue = null;
            object[] __arguments = new object[3]; 
            __arguments[0] = searchedText.FromM3alcWrapperValue();
            __arguments[1] = lastAttribute.FromM3alcWrapperValue();
            __arguments[2] = flags.FromM3alcWrapperValue();
            returnValue = this.Invoke(Features.SearchText, __arguments); 
            return returnValue.ToM3alcWrapperValue<string>();
        }
        public bool IsModuleReadOnly()
        {
            object returnValue = null;
            // An empty array, not null, is passed when the operation takes no arguments, and
            // IsModuleHidden and DisplayMetaModelHelp do the same.
            object[] __arguments = new object[0]; 
            returnValue = this.Invoke(Features.IsModuleReadOnly, __arguments); 
            return returnValue.ToM3alcWrapperValue<bool>();
        }
        public bool IsModuleHidden()
        {
            object returnValue = null;
            object[] __arguments = new object[0]; 
            returnValue = this.Invoke(Features.IsModuleHidden, __arguments); 
            return returnValue.ToM3alcWrapperValue<bool>();
        }
        public object DisplayMetaModelHelp()
        {
            object returnValue = null;
            object[] __arguments = new object[0]; 
            returnValue = this.Invoke(Features.DisplayMetaModelHelp, __arguments); 
            // Converting to object keeps whatever the operation returns, so callers must test its
            // runtime type themselves.
            return returnValue.ToM3alcWrapperValue<object>();
        }
        // Properties
        public Guid ObjectID
        {
            get
            {
                // There is no setter, so the identity Guid can only be read through this wrapper.
                return Get(Features.ObjectID).ToM3alcWrapperValue<Guid>();
            }
        }
        /// <summary>
        /// CreationDate, ModificationDate and OverallModificationDate all convert the Get result to
        /// System.DateTime in the same way, while Creator and Modifier convert to string.
        /// </summary>
        public System.DateTime CreationDate
        {
            get
            {
                return Get(Features.CreationDate).ToM3alcWrapperValue<System.DateTime>();
            }
        }
        public string Creator
        {
            get
            {
                return Get(Features.Creator).ToM3alcWrapperValue<string>();
            }
        }
        public System.DateTime ModificationDate
        {
            get
            {
                return Get(Features.ModificationDate).ToM3alcWrapperValue<System.DateTime>();
            }
        }
        public string Modifier
        {
            get
            {
                return Get(Features.Modifier).ToM3alcWrapperValue<string>();
            }
        }
        public System.DateTime OverallModificationDate
        {
            get
            {
                return Get(Features.OverallModificationDate).ToM3alcWrapperValue<System.DateTime>();
            }
        }
        public string DependenciesText
        {
            get
            {
                return Get(Features.DependenciesText).ToM3alcWrapperValue<string>();
            }
        }
        public bool Replica
        {
            get
            {
                return Get(Features.Replica).ToM3alcWrapperValue<bool>();
            }
        }
        public BaseReplication SourceReplication
        {
            get
            {
                // This is a direct cast rather than a conversion: a null result stays null, and an
                // element of any other type throws InvalidCastException.
                return (BaseReplication)(Get(Features.SourceReplication));
            }
        }
        public IModelElementCollection<ShortcutBase> Shortcuts
        {
            get
            {
                // Get returns an untyped value that is cast to IModelElementCollection and wrapped
                // in a new proxy typed to ShortcutBase. Two reads therefore give two distinct
                // proxy instances.
                IModelElementCollection _collection = (IModelElementCollection)Get(Features.Shortcuts);
                return new global::Sybase.Modeling.Garmeno.Internal.ModelElementCollectionProxy<ShortcutBase>(_collection);
            }
        }
        public IModelElementCollection<BaseReplication> TargetReplications
        {
            get
            {
                // This uses the same cast-and-wrap pattern as Shortcuts, typed to BaseReplication.
                IModelElementCollection _collection = (IModelElementCollection)Get(Features.TargetReplications);
                return new global::Sybase.Modeling.Garmeno.Internal.ModelElementCollectionProxy<BaseReplication>(_collection);
            }
        }
        public IModelElementCollection<IdentifiedObject> TransientGenerationDependencies
        {
            get
            {
                // The proxy here is typed to IdentifiedObject, so items are seen as this class or
                // its subclasses.
                IModelElementCollection _collection = (IModelElementCollection)Get(Features.TransientGenerationDependencies);
                return new global::Sybase.Modeling.Garmeno.Internal.ModelElementCollectionProxy<IdentifiedObject>(_collection);
            }
        }
        /// <summary>
        /// The class is abstract with a protected constructor, so it can be derived from but never
        /// created. Because of new, IdentifiedObject.Features shadows BaseObject.Features, while
        /// the base ids stay reachable through inheritance. A field added here with a base field's
        /// name would hide the base id from every member of this class.
        /// </summary>
        public abstract new class Features : global::Sybase.Modeling.Garmeno.MileLia.Common.BaseObject.Features
        {
            protected Features()
            {
            }
            // Attributes
            public readonly static int ObjectID = MileLia.Common.Reflection.Features.IdentifiedObject.ObjectID;
            /// <summary>
            /// Each id is copied from the IdentifiedObject table of the Reflection features, so a
            /// wrapper stays correct only while its field names the same feature there.
            /// </summary>
            public readonly static int CreationDate = MileLia.Common.Reflection.Features.IdentifiedObject.CreationDate;
            public readonly static int Creator = MileLia.Common.Reflection.Features.IdentifiedObject.Creator;
            public readonly static int ModificationDate = MileLia.Common.Reflection.Features.IdentifiedObject.ModificationDate;
            public readonly static int Modifier = MileLia.Common.Reflection.Features.IdentifiedObject.Modifier;
            public readonly static int OverallModificationDate = MileLia.Common.Reflection.Features.IdentifiedObject.OverallModificationDate;
            public readonly static int DependenciesText = MileLia.Common.Reflection.Features.IdentifiedObject.DependenciesText;

            // References
            public readonly static int Model = MileLia.Common.Reflection.Features.IdentifiedObject.Model;
            public readonly static int SourceReplication = MileLia.Common.Reflection.Features.IdentifiedObject.SourceReplication;
            public readonly static int Replica = MileLia.Common.Reflection.Features.IdentifiedObject.Replica;
            public readonly static int Shortcuts = MileLia.Common.Reflection.Features.IdentifiedObject.Shortcuts;
            public readonly static int TargetReplications = MileLia.Common.Reflection.Features.IdentifiedObject.TargetReplications;
            public readonly static int TransientGenerationDependencies = MileLia.Common.Reflection.Features.IdentifiedObject.TransientGenerationDependencies;
            // Methods
            public readonly static int CanCreateShortcut = MileLia.Common.Reflection.Features.IdentifiedObject.CanCreateShortcut;
            public readonly static int CreateShortcut = MileLia.Common.Reflection.Features.IdentifiedObject.CreateShortcut;
            public readonly static int CanCreateReplica = MileLia.Common.Reflection.Features.IdentifiedObject.CanCreateReplica;
            public readonly static int CreateReplica = MileLia.Common.Reflection.Features.IdentifiedObject.CreateReplica;
            public readonly static int SearchText = MileLia.Common.Reflection.Features.IdentifiedObject.SearchText;
            public readonly static int IsModuleReadOnly = MileLia.Common.Reflection.Features.IdentifiedObject.IsModuleReadOnly;
            public readonly static int IsModuleHidden = MileLia.Common.Reflection.Features.IdentifiedObject.IsModuleHidden;
            /// <summary>
            /// A new operation needs both an id here and a wrapper method above that passes this id
            /// to Invoke.
            /// </summary>
            public readonly static int DisplayMetaModelHelp = MileLia.Common.Reflection.Features.IdentifiedObject.DisplayMetaModelHelp;
        }
    }

}
