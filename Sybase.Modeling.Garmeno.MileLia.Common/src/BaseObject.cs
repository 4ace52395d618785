/*
 * Wraps one model element of the tool's Common.BaseObject metaclass and exposes its operations and
 * read-only properties as typed C# members. Each method converts every argument with
 * ValueHelper.FromM3alcWrapperValue into an object array. It passes that array and a feature id
 * from the nested Features class to the inherited Invoke, then converts the returned object with
 * ToM3alcWrapperValue<T>. Properties pass a feature id to the inherited Get instead. Methods with
 * an out parameter put a null slot in the array and read that slot back after Invoke returns, so
 * slot positions must follow the operation's parameter order.
 */
using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.MileLia.Common.Reflection;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    /// <summary>
    /// The GarmenoClass name ties this wrapper to the tool's metaclass. The Guid attribute gives the
    /// COM-visible type identity, so neither should change while callers or registrations depend on
    /// them.
    /// </summary>
    [GarmenoClass("Common.BaseObject")]
    [Guid("362d41e0-9d82-11d1-8e5d-444553540000")]
    public class BaseObject : ModelElementProxy
    {
        /// <summary>
        /// The element goes to the ModelElementProxy base unchanged; this class keeps no state of
        /// its own, so every Invoke and Get below works through what the base was given.
        /// </summary>
        public BaseObject(ModelElement modelElement) : base(modelElement)
        {
        }

        /// <summary>
        /// Reads the attribute identified by the integer member id through the GetAttribute
        /// operation and converts whatever Invoke returns to string with
        /// ToM3alcWrapperValue&lt;string&gt;.
        /// </summary>
        public string GetAttribute(int member)
        {
            var __result = (object) null;
            // The array order is the operation's parameter order; here the single entry is the
            // converted member id.
            object[] args = {
                                ValueHelper.FromM3alcWrapperValue(member)
                            };
            // Features.GetAttribute selects which operation of the element runs; the same array
            // passed with another Features id would call a different operation with these
            // arguments.
            __result = Invoke(Features.GetAttribute, args);
            return ValueHelper.ToM3alcWrapperValue<string>(__result);
        }

        /// <summary>
        /// Writes value to the attribute identified by member; the two arguments are converted
        /// separately and placed at index 0 and 1, and the operation's return comes back untyped as
        /// object.
        /// </summary>
        public object SetAttribute(int member, string value)
        {
            var __result = (object) null;
            object[] args = {
                                ValueHelper.FromM3alcWrapperValue(member),
                                ValueHelper.FromM3alcWrapperValue(value)
                            };
            __result = Invoke(Features.SetAttribute, args);
            return ValueHelper.ToM3alcWrapperValue<object>(__result);
        }

        /// <summary>
        /// Returns the collection named by the member id, converted to an ISequence of BaseObject
        /// wrappers.
        /// </summary>
        public ISequence<BaseObject> GetCollection(int member)
        {
            var __result = (object) null;
            object[] args = {
                                ValueHelper.FromM3alcWrapperValue(member)
                            };
            __result = Invoke(Features.GetCollection, args);
            return ValueHelper.ToM3alcWrapperValue<ISequence<BaseObject>>(__result);
        }

        /// <summary>
        /// Unlike GetCollection, this selects by a kind Guid and delivers the sequence through the
        /// out parameter, while the method's own return value is the operation's raw result
        /// converted to object.
        /// </summary>
        public object GetCollectionByKind(Guid kind, out ISequence<BaseObject> collection, bool compositionOnly)
        {
            var __result = (object) null;
            // Index 1 is a null placeholder for the out collection; Invoke receives this same
            // array instance and the slot is read after the call, so inserting or reordering
            // entries would change which slot is read back.
            object[] args = {
                                ValueHelper.FromM3alcWrapperValue(kind),
                                null,
                                ValueHelper.FromM3alcWrapperValue(compositionOnly)
                            };
            __result = Invoke(Features.GetCollectionByKind, args);
            // The out value comes from args[1] after Invoke, not from __result; with the layout
            // kind=0, collection=1, compositionOnly=2, index 1 is the collection slot.
            collection = ValueHelper.ToM3alcWrapperValue<ISequence<BaseObject>>(args[1]);
            return ValueHelper.ToM3alcWrapperValue<object>(__result);
        }

        /// <summary>
        /// Asks the element whether the member's collection is empty and converts the answer to
        /// bool, without fetching the collection itself as GetCollection does.
        /// </summary>
        public bool IsCollectionEmpty(int member)
        {
            var __result = (object) null;
            object[] args = {
                                ValueHelper.FromM3alcWrapperValue(member)
                            };
            __result = Invoke(Features.IsCollectionEmpty, args);
            return ValueHelper.ToM3alcWrapperValue<bool>(__result);
        }

        /// <summary>
        /// Takes the same member and value pair that SetAttribute takes but routes it through
        /// CanSetAttribute, and returns the operation's answer converted to string.
        /// </summary>
        public string CanSetAttribute(int member, string value)
        {
            var __result = (object) null;
            object[] args = {
                                ValueHelper.FromM3alcWrapperValue(member),
                                ValueHelper.FromM3alcWrapperValue(value)
                            };
            __result = Invoke(Features.CanSetAttribute, args);
            return ValueHelper.ToM3alcWrapperValue<string>(__result);
        }

        public string CanAddInColl(int member, BaseObject @object)
        {
            var __result = (object) null;
            object[] args = {
                                ValueHelper.FromM3alcWrapperValue(member),
                                ValueHelper.FromM3alcWrapperValue(@object)
                            };
            __result = Invoke(Features.CanAddInColl, args);
            return ValueHelper.ToM3alcWrapperValue<string>(__result);
        }

        public string CanRemoveInColl(int member, BaseObject @object)
        {
            var __result = (object) null;
            object[] args = {
                                ValueHelper.FromM3alcWrapperValue(member),
                                ValueHelper.FromM3alcWrapperValue(@object)
                            };
            __result = Invoke(Features.CanRemoveInColl, args);
            return ValueHelper.ToM3alcWrapperValue<string>(__result);
        }

        /// <summary>
        /// Text form of GetAttribute: the member-id argument is the same, but a different feature
        /// id, GetAttributeText, selects the operation.
        /// </summary>
        public string GetAttributeText(int member)
        {
            var __result = (object) null;
            object[] args = {
                                ValueHelper.FromM3alcWrapperValue(member)
                            };
            __result = Invoke(Features.GetAttributeText, args);
            return ValueHelper.ToM3alcWrapperValue<string>(__result);
        }

        /// <summary>
        /// Counterpart of SetAttribute routed through SetAttributeText; the text goes at index 1
        /// after the member id at index 0.
        /// </summary>
        public object SetAttributeText(int member, string text)
        {
            var __result = (object) null;
            object[] args = {
                                ValueHelper.FromM3alcWrapperValue(member),
                                ValueHelper.FromM3alcWrapperValue(text)
                            };
            __result = Invoke(Features.SetAttributeText, args);
            return ValueHelper.ToM3alcWrapperValue<object>(__result);
        }

        /// <summary>
        /// Extended attributes are addressed by a qualified name string instead of an integer
        /// member id; availabilityMode is a short, converted and passed at index 1.
        /// </summary>
        public string GetExtendedAttribute(string qualifiedMemberName, short availabilityMode)
        {
            var __result = (object) null;
            object[] args = {
                                ValueHelper.FromM3alcWrapperValue(qualifiedMemberName),
                                ValueHelper.FromM3alcWrapperValue(availabilityMode)
                            };
            __result = Invoke(Features.GetExtendedAttribute, args);
            return ValueHelper.ToM3alcWrapperValue<string>(__result);
        }

        /// <summary>
        /// Write counterpart of GetExtendedAttribute; it takes no availabilityMode, only the
        /// qualified name at index 0 and the value at index 1.
        /// </summary>
        public object SetExtendedAttribute(string qualifiedMemberName, string value)
        {
            var __result = (object) null;
            object[] args = {
                                ValueHelper.FromM3alcWrapperValue(qualifiedMemberName),
                                ValueHelper.FromM3alcWrapperValue(value)
                            };
            __result = Invoke(Features.SetExtendedAttribute, args);
            return ValueHelper.ToM3alcWrapperValue<object>(__result);
        }

        /// <summary>
        /// Like GetExtendedAttribute but with only the qualified name, so the argument array has
        /// one entry.
        /// </summary>
        public string GetExtendedAttributeText(string qualifiedMemberName)
        {
            var __result = (object) null;
            object[] args = {
                                ValueHelper.FromM3alcWrapperValue(qualifiedMemberName)
                            };
            __result = Invoke(Features.GetExtendedAttributeText, args);
            return ValueHelper.ToM3alcWrapperValue<string>(__result);
        }

        public object SetExtendedAttributeText(string qualifiedMemberName, string value)
        {
            var __result = (object) null;
            object[] args = {
                                ValueHelper.FromM3alcWrapperValue(qualifiedMemberName),
                                ValueHelper.FromM3alcWrapperValue(value)
                            };
            __result = Invoke(Features.SetExtendedAttributeText, args);
            return ValueHelper.ToM3alcWrapperValue<object>(__result);
        }

        /// <summary>
        /// Operations without parameters still pass an empty array, not null, to Invoke; IsDeleted,
        /// IsDeleting, IsFolder, IsPackage, IsSymbol and the two property-sheet methods use the
        /// same shape.
        /// </summary>
        public string GetObjFullName()
        {
            var __result = (object) null;
            object[] args = {};
            __result = Invoke(Features.GetObjFullName, args);
            return ValueHelper.ToM3alcWrapperValue<string>(__result);
        }

        /// <summary>
        /// IsDeleted and IsDeleting are separate operations, and each call invokes the operation
        /// again because this class stores no answer, so two calls can differ if the element
        /// changes in between.
        /// </summary>
        public bool IsDeleted()
        {
            var __result = (object) null;
            object[] args = {};
            __result = Invoke(Features.IsDeleted, args);
            return ValueHelper.ToM3alcWrapperValue<bool>(__result);
        }

        public bool IsDeleting()
        {
            var __result = (object) null;
            object[] args = {};
            __result = Invoke(Features.IsDeleting, args);
            return ValueHelper.ToM3alcWrapperValue<bool>(__result);
        }

        /// <summary>
        /// Returns the child collection of the given kind Guid as a BaseObject sequence; unlike
        /// GetCollectionByKind, the sequence is the return value rather than an out parameter.
        /// </summary>
        public ISequence<BaseObject> GetChildColl(Guid kind)
        {
            var __result = (object) null;
            object[] args = {
                                ValueHelper.FromM3alcWrapperValue(kind)
                            };
            __result = Invoke(Features.GetChildColl, args);
            return ValueHelper.ToM3alcWrapperValue<ISequence<BaseObject>>(__result);
        }

        /// <summary>
        /// The folder comes back through pFolder and the operation's raw result through the return
        /// value; riid is converted and passed on as an object.
        /// </summary>
        public object GetPackage(out object pFolder, object riid)
        {
            var __result = (object) null;
            // Layout is pFolder=0, riid=1, so here the placeholder comes first, unlike
            // GetCollectionByKind and CreateObject where it is second.
            object[] args = {
                                null,
                                ValueHelper.FromM3alcWrapperValue(riid)
                            };
            __result = Invoke(Features.GetPackage, args);
            // pFolder is read from args[0] after Invoke and converted to object.
            pFolder = ValueHelper.ToM3alcWrapperValue<object>(args[0]);
            return ValueHelper.ToM3alcWrapperValue<object>(__result);
        }

        /// <summary>
        /// Creates an object of the given kind. parentCol, pos and init are converted and passed
        /// through, and the created object is delivered through pObj while the operation's raw
        /// result is returned.
        /// </summary>
        public object CreateObject(Guid kind, out object pObj, object riid, int parentCol, int pos, bool init)
        {
            var __result = (object) null;
            // Six entries in this order: kind=0, pObj placeholder=1, riid=2, parentCol=3, pos=4,
            // init=5.
            object[] args = {
                                ValueHelper.FromM3alcWrapperValue(kind),
                                null,
                                ValueHelper.FromM3alcWrapperValue(riid),
                                ValueHelper.FromM3alcWrapperValue(parentCol),
                                ValueHelper.FromM3alcWrapperValue(pos),
                                ValueHelper.FromM3alcWrapperValue(init)
                            };
            __result = Invoke(Features.CreateObject, args);
            // pObj is read from args[1], the placeholder slot in the layout above.
            pObj = ValueHelper.ToM3alcWrapperValue<object>(args[1]);
            return ValueHelper.ToM3alcWrapperValue<object>(__result);
        }

        /// <summary>
        /// Takes the kind, parentCol and pos arguments of CreateObject without its out slot, riid
        /// and init, so the array has three entries; the answer is returned as a string.
        /// </summary>
        public string CanCreateObject(Guid kind, int parentCol, int pos)
        {
            var __result = (object) null;
            object[] args = {
                                ValueHelper.FromM3alcWrapperValue(kind),
                                ValueHelper.FromM3alcWrapperValue(parentCol),
                                ValueHelper.FromM3alcWrapperValue(pos)
                            };
            __result = Invoke(Features.CanCreateObject, args);
            return ValueHelper.ToM3alcWrapperValue<string>(__result);
        }

        /// <summary>
        /// Sends the kind Guid and converts the answer to bool.
        /// </summary>
        public bool IsKindOf(Guid kind)
        {
            var __result = (object) null;
            object[] args = {
                                ValueHelper.FromM3alcWrapperValue(kind)
                            };
            __result = Invoke(Features.IsKindOf, args);
            return ValueHelper.ToM3alcWrapperValue<bool>(__result);
        }

        public bool IsFolder()
        {
            var __result = (object) null;
            object[] args = {};
            __result = Invoke(Features.IsFolder, args);
            return ValueHelper.ToM3alcWrapperValue<bool>(__result);
        }

        public bool IsPackage()
        {
            var __result = (object) null;
            object[] args = {};
            __result = Invoke(Features.IsPackage, args);
            return ValueHelper.ToM3alcWrapperValue<bool>(__result);
        }

        /// <summary>
        /// Unlike IsFolder and IsPackage, this operation's answer is converted to int, not bool.
        /// </summary>
        public int IsSymbol()
        {
            var __result = (object) null;
            object[] args = {};
            __result = Invoke(Features.IsSymbol, args);
            return ValueHelper.ToM3alcWrapperValue<int>(__result);
        }

        /// <summary>
        /// HasAttribute, HasExtendedAttribute and HasCollection take the same arguments as their
        /// Get counterparts. HasAttribute and HasCollection take an integer member id;
        /// HasExtendedAttribute takes a qualified name plus availabilityMode.
        /// </summary>
        public bool HasAttribute(int member)
        {
            var __result = (object) null;
            object[] args = {
                                ValueHelper.FromM3alcWrapperValue(member)
                            };
            __result = Invoke(Features.HasAttribute, args);
            return ValueHelper.ToM3alcWrapperValue<bool>(__result);
        }

        public bool HasExtendedAttribute(string qualifiedMemberName, short availabilityMode)
        {
            var __result = (object) null;
            object[] args = {
                                ValueHelper.FromM3alcWrapperValue(qualifiedMemberName),
                                ValueHelper.FromM3alcWrapperValue(availabilityMode)
                            };
            __result = Invoke(Features.HasExtendedAttribute, args);
            return ValueHelper.ToM3alcWrapperValue<bool>(__result);
        }

        public bool HasCollection(int member)
        {
            var __result = (object) null;
            object[] args = {
                                ValueHelper.FromM3alcWrapperValue(member)
                            };
            __result = Invoke(Features.HasCollection, args);
            return ValueHelper.ToM3alcWrapperValue<bool>(__result);
        }

        /// <summary>
        /// Same one-argument shape as GetAttribute, routed through GetAttributeDefault; the result
        /// is converted to string.
        /// </summary>
        public string GetAttributeDefault(int member)
        {
            var __result = (object) null;
            object[] args = {
                                ValueHelper.FromM3alcWrapperValue(member)
                            };
            __result = Invoke(Features.GetAttributeDefault, args);
            return ValueHelper.ToM3alcWrapperValue<string>(__result);
        }

        /// <summary>
        /// ShowPropertySheet and ShowReadOnlyPropertySheet take no arguments and return the
        /// operation's answer converted to int.
        /// </summary>
        public int ShowPropertySheet()
        {
            var __result = (object) null;
            object[] args = {};
            __result = Invoke(Features.ShowPropertySheet, args);
            return ValueHelper.ToM3alcWrapperValue<int>(__result);
        }

        public int ShowReadOnlyPropertySheet()
        {
            var __result = (object) null;
            object[] args = {};
            __result = Invoke(Features.ShowReadOnlyPropertySheet, args);
            return ValueHelper.ToM3alcWrapperValue<int>(__result);
        }

        #region BaseObject

        /// <summary>
        /// These properties have getters only: each passes a feature id to the inherited Get and
        /// converts the result, with no argument array involved.
        /// </summary>
        public string ClassName
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.ClassName)); }
        }

        public string ObjectType
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.ObjectType)); }
        }

        /// <summary>
        /// ClassKind is converted to a Guid, the type that IsKindOf, GetChildColl,
        /// GetCollectionByKind, CreateObject and CanCreateObject take as their kind argument, so
        /// its value can be passed to them directly.
        /// </summary>
        public Guid ClassKind
        {
            get { return ValueHelper.ToM3alcWrapperValue<Guid>(Get(Features.ClassKind)); }
        }

        public string ShortDescription
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.ShortDescription)); }
        }

        public string ObjectLocation
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.ObjectLocation)); }
        }

        public string UOL
        {
            get { return ValueHelper.ToM3alcWrapperValue<string>(Get(Features.UOL)); }
        }

        public int IconPicture
        {
            get { return ValueHelper.ToM3alcWrapperValue<int>(Get(Features.IconPicture)); }
        }

        public int PositionInParentCollection
        {
            get { return ValueHelper.ToM3alcWrapperValue<int>(Get(Features.PositionInParentCollection)); }
        }

        public bool ForFullShortcut
        {
            get { return ValueHelper.ToM3alcWrapperValue<bool>(Get(Features.ForFullShortcut)); }
        }

        /// <summary>
        /// The four object-valued properties use a plain cast instead of ToM3alcWrapperValue: a
        /// null from Get stays null, and an object of another type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        public BaseObject Parent
        {
            get { return (BaseObject) Get(Features.Parent); }
        }

        public BaseFolder Folder
        {
            get { return (BaseFolder) Get(Features.Folder); }
        }

        public BasePackage Package
        {
            get { return (BasePackage) Get(Features.Package); }
        }

        public MetaClass MetaClass
        {
            get { return (MetaClass) Get(Features.MetaClass); }
        }

        #endregion

        /// <summary>
        /// Holds the integer feature ids that select operations and properties, set once from
        /// Reflection.Features.BaseObject when the class initializes. Being abstract with a
        /// protected constructor, it cannot be created but can be derived from.
        /// StaticObject.Features and Progress.Features extend it, so these ids stay reachable
        /// through the derived names.
        /// </summary>
        public abstract class Features
        {
            protected Features() {}
            /// <summary>
            /// Each field is static readonly rather than const, so its value is read from
            /// Reflection.Features.BaseObject at run time instead of being compiled into callers.
            /// </summary>
            public static readonly int Parent = Reflection.Features.BaseObject.Parent;
            public static readonly int ClassName = Reflection.Features.BaseObject.ClassName;
            public static readonly int ObjectType = Reflection.Features.BaseObject.ObjectType;
            public static readonly int Folder = Reflection.Features.BaseObject.Folder;
            public static readonly int Package = Reflection.Features.BaseObject.Package;
            public static readonly int ClassKind = Reflection.Features.BaseObject.ClassKind;
            public static readonly int ShortDescription = Reflection.Features.BaseObject.ShortDescription;
            public static readonly int ObjectLocation = Reflection.Features.BaseObject.ObjectLocation;
            public static readonly int UOL = Reflection.Features.BaseObject.UOL;
            public static readonly int IconPicture = Reflection.Features.BaseObject.IconPicture;
            public static readonly int MetaClass = Reflection.Features.BaseObject.MetaClass;
            public static readonly int PositionInParentCollection = Reflection.Features.BaseObject.PositionInParentCollection;
            public static readonly int ForFullShortcut = Reflection.Features.BaseObject.ForFullShortcut;
            /// <summary>
            /// The properties above read entries before this one through Get; the wrapper methods
            /// pass entries from this group to Invoke.
            /// </summary>
            public static readonly int GetAttribute = Reflection.Features.BaseObject.GetAttribute;
            public static readonly int SetAttribute = Reflection.Features.BaseObject.SetAttribute;
            public static readonly int GetCollection = Reflection.Features.BaseObject.GetCollection;
            public static readonly int GetCollectionByKind = Reflection.Features.BaseObject.GetCollectionByKind;
            public static readonly int IsCollectionEmpty = Reflection.Features.BaseObject.IsCollectionEmpty;
            public static readonly int CanSetAttribute = Reflection.Features.BaseObject.CanSetAttribute;
            public static readonly int CanAddInColl = Reflection.Features.BaseObject.CanAddInColl;
            public static readonly int CanRemoveInColl = Reflection.Features.BaseObject.CanRemoveInColl;
            public static readonly int GetAttributeText = Reflection.Features.BaseObject.GetAttributeText;
            public static readonly int SetAttributeText = Reflection.Features.BaseObject.SetAttributeText;
            public static readonly int GetExtendedAttribute = Reflection.Features.BaseObject.GetExtendedAttribute;
            public static readonly int SetExtendedAttribute = Reflection.Features.BaseObject.SetExtendedAttribute;
            public static readonly int GetExtendedAttributeText = Reflection.Features.BaseObject.GetExtendedAttributeText;
            public static readonly int SetExtendedAttributeText = Reflection.Features.BaseObject.SetExtendedAttributeText;
            public static readonly int GetObjFullName = Reflection.Features.BaseObject.GetObjFullName;
            public static readonly int Delete = Reflection.Features.BaseObject.Delete;
            public static readonly int IsDeleted = Reflection.Features.BaseObject.IsDeleted;
            public static readonly int IsDeleting = Reflection.Features.BaseObject.IsDeleting;
            public static readonly int GetChildColl = Reflection.Features.BaseObject.GetChildColl;
            public static readonly int GetPackage = Reflection.Features.BaseObject.GetPackage;
            public static readonly int CreateObject = Reflection.Features.BaseObject.CreateObject;
            public static readonly int CanCreateObject = Reflection.Features.BaseObject.CanCreateObject;
            public static readonly int IsKindOf = Reflection.Features.BaseObject.IsKindOf;
            public static readonly int IsShortcut = Reflection.Features.BaseObject.IsShortcut;
            public static readonly int IsFolder = Reflection.Features.BaseObject.IsFolder;
            public static readonly int IsPackage = Reflection.Features.BaseObject.IsPackage;
            public static readonly int IsSymbol = Reflection.Features.BaseObject.IsSymbol;
            public static readonly int HasAttribute = Reflection.Features.BaseObject.HasAttribute;
            public static readonly int HasExtendedAttribute = Reflection.Features.BaseObject.HasExtendedAttribute;
            public static readonly int HasCollection = Reflection.Features.BaseObject.HasCollection;
            public static readonly int GetAttributeDefault = Reflection.Features.BaseObject.GetAttributeDefault;
            public static readonly int ShowPropertySheet = Reflection.Features.BaseObject.ShowPropertySheet;
            public static readonly int ShowReadOnlyPropertySheet = Reflection.Features.BaseObject.ShowReadOnlyPropertySheet;
        }
    }
}
