using System;
using System.Runtime.InteropServices;
using Sybase.Modeling.Garmeno;
using Sybase.Modeling.Garmeno.Internal;
using Sybase.Modeling.Garmeno.Reflection;
using Sybase.Modeling.Garmeno.ServiceProvider;
using Sybase.Modeling.Garmeno.MileLia.Common.Reflection;
using M3alcFeatures = Sybase.Modeling.Garmeno.MileLia.Common.Reflection.Features;

namespace Sybase.Modeling.Garmeno.MileLia.Common
{
    /// <summary>
    /// Class class.
    /// </summary>
    /// <remarks>
    /// This class is a metaobject that is used to expose the prototype of each instantiable object type.
    /// </remarks>
    [GarmenoClass("Common.MetaClass")]
    [Guid("6edfc241-f15f-44f0-895a-7763729e5979")]
    public class MetaClass : StaticObject
    {
        /// <summary>
        /// Protects the 'new' operator generation.
        /// </summary>
        public MetaClass ( ModelElement modelElement ) : base ( modelElement ) {}
        /// <summary>
        /// Returns metaobject conform to member name specified.
        /// </summary>
        /// <remarks>
        /// This function returns a metamember supporting the IID_BaseAttribute/BaseCollection interface from
        /// the public naming of the metamember.
        /// It can be used to retrieve the base field associated with a specific name in a metaclass.
        /// </remarks>
        public Object GetMetaMemberByPublicName(String name, out Object metamember, Object riid)
        {
            // Slot 1 is left null on purpose: it is the out slot, which the callee fills during
            // Invoke and which is read back afterwards.
            Object ret0 = null;
            Object[] @params = new Object[3];
            @params[0] = ValueHelper.FromM3alcWrapperValue(name);
            // riid goes in slot 2 after the name in slot 0, so the order of the slots does not
            // follow the order of the parameters.
            @params[2] = ValueHelper.FromM3alcWrapperValue(riid);
            ret0 = Invoke(Features.GetMetaMemberByPublicName, @params);
            // metamember is read from the array only after Invoke returns, so this line must stay
            // after the call.
            metamember = ValueHelper.ToM3alcWrapperValue<Object>(@params[1]);
            return ValueHelper.ToM3alcWrapperValue<Object>(ret0);
        }
        /// <summary>
        /// Returns extended data.
        /// </summary>
        /// <param name="indexOrKey">Index of key of characteristic.</param>
        /// <returns>XML data.</returns>
        /// <remarks>
        /// This function returns a specific serialized characteristic.
        /// The serialized characteristic can be an index, or a key.
        /// </remarks>
        public String GetExtendedData(String indexOrKey)
        {
            Object ret0 = null;
            Object[] @params = new Object[1];
            // The same string parameter carries either an index or a key; the callee tells them
            // apart, not this wrapper.
            @params[0] = ValueHelper.FromM3alcWrapperValue(indexOrKey);
            ret0 = Invoke(Features.GetExtendedData, @params);
            return ValueHelper.ToM3alcWrapperValue<String>(ret0);
        }
        /// <summary>
        /// Return list of related class.
        /// </summary>
        /// <returns>
        /// List of related classes.
        /// </returns>
        public ISequence<String> GetRelatedClasses(String key)
        {
            Object ret0 = null;
            Object[] @params = new Object[1];
            @params[0] = ValueHelper.FromM3alcWrapperValue(key);
            ret0 = Invoke(Features.GetRelatedClasses, @params);
            return ValueHelper.ToM3alcWrapperValue<ISequence<String>>(ret0);
        }
        /// <summary>
        /// Tests the class kind supplied in parent.
        /// </summary>
        /// <param name="parentKind">Kind of the class to test.</param>
        /// <returns>
        /// <list type="bullet">
        /// <item><term><c>0</c></term><description> if the kind is not found</description></item>
        /// <item><term><c>1</c></term><description> if the kind is found</description></item>
        /// </list>
        /// </returns>
        public bool InheritsFrom(Guid parentKind)
        {
            Object ret0 = null;
            Object[] @params = new Object[1];
            // The Guid is passed as-is; the 0 or 1 result from the callee is converted to bool, so
            // 1 becomes true when the kind is found.
            @params[0] = ValueHelper.FromM3alcWrapperValue(parentKind);
            ret0 = Invoke(Features.InheritsFrom, @params);
            return ValueHelper.ToM3alcWrapperValue<bool>(ret0);
        }
        /// <summary>
        /// Returns the class name.
        /// </summary>
        public String DisplayName
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<String>(Get(Features.DisplayName));
            }
            
        }
        /// <summary>
        /// Returns the public name of a metaclass.
        /// </summary>
        public String PublicName
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<String>(Get(Features.PublicName));
            }
            
        }
        /// <summary>
        /// Returns the localized name of a metaclass.
        /// </summary>
        public String LocalizedName
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<String>(Get(Features.LocalizedName));
            }
            
        }
        /// <summary>
        /// Returns the qualified public name of a metaclass.
        /// </summary>
        public String QualifiedPublicName
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<String>(Get(Features.QualifiedPublicName));
            }
            
        }
        /// <summary>
        /// Returns the deprecated name or an empty string.
        /// </summary>
        public String DeprecatedName
        {
            get
            {
                // DeprecatedName returns an empty string, not null, when there is no deprecated
                // name.
                return ValueHelper.ToM3alcWrapperValue<String>(Get(Features.DeprecatedName));
            }
            
        }
        /// <summary>
        /// Returns kind of metaclass.
        /// </summary>
        public Guid Kind
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<Guid>(Get(Features.Kind));
            }
            
        }
        /// <summary>
        /// Returns a collection of flags.
        /// </summary>
        public UInt32 Flags
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<UInt32>(Get(Features.Flags));
            }
            
        }
        /// <summary>
        /// Returns <c>TRUE</c> if the class is abstract.
        /// </summary>
        public Boolean Abstract
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<Boolean>(Get(Features.Abstract));
            }
            
        }
        /// <summary>
        /// Returns a number of picture indicating the image associated with the instances of the class.
        /// </summary>
        public Int32 InstancesIconPicture
        {
            get
            {
                return ValueHelper.ToM3alcWrapperValue<Int32>(Get(Features.InstancesIconPicture));
            }
            
        }
        /// <summary>
        /// Returns a pointer on the library of a metaclass.
        /// </summary>
        public MetaLibrary Library
        {
            get
            {
                // A direct cast, like ParentClass below: a null result passes through, while a
                // result of the wrong type throws InvalidCastException.
                return (MetaLibrary)Get(Features.Library);
            }
            
        }
        /// <summary>
        /// Returns a pointer on the parent metaclass.
        /// </summary>
        public MetaClass ParentClass
        {
            get
            {
                // A class with no parent is expected to give null here, which ends a walk up the
                // inheritance chain.
                return (MetaClass)Get(Features.ParentClass);
            }
            
        }
        /// <summary>
        /// Returns a pointer on the collection of members.
        /// </summary>
        /// <remarks>
        /// If the metaclass is derived of other metaclasses
        /// (operator new), fields and collections are deduced from
        /// the inheritance relationship between classes and available
        /// in the collection.
        /// </remarks>
        public IModelElementCollection<MetaMember> Members
        {
            get
            {
                // The raw collection is wrapped in a typed proxy each time the property is read,
                // so repeated reads build new proxy objects.
                IModelElementCollection ret0 = (IModelElementCollection)Get(Features.Members);
                return new ModelElementCollectionProxy<MetaMember>(ret0);
            }
        }
        /// <summary>
        /// Provide access to the fields of a class.
        /// </summary>
        public IModelElementCollection<MetaAttribute> Attributes
        {
            get
            {
                // Attributes and Collections are typed views for each kind of member, while
                // Members above holds both kinds as MetaMember.
                IModelElementCollection ret0 = (IModelElementCollection)Get(Features.Attributes);
                return new ModelElementCollectionProxy<MetaAttribute>(ret0);
            }
        }
        /// <summary>
        /// Provide access to the children collection of a metaclass.
        /// </summary>
        public IModelElementCollection<MetaCollection> Collections
        {
            get
            {
                IModelElementCollection ret0 = (IModelElementCollection)Get(Features.Collections);
                return new ModelElementCollectionProxy<MetaCollection>(ret0);
            }
        }
        /// <summary>
        /// Version 2.0 : used to export in the new XML exchange file format.
        /// </summary>
        /// <remarks>
        /// This function is used to export metalibrary structure in the XML exchange file.
        /// You should use this function to iterate on a library in order to find all metaclasses that are
        /// associated to this library.
        /// </remarks>
        public IModelElementCollection<MetaClass> Children
        {
            get
            {
                // Children are returned as MetaClass items, which lets callers walk down the class
                // tree from here.
                IModelElementCollection ret0 = (IModelElementCollection)Get(Features.Children);
                return new ModelElementCollectionProxy<MetaClass>(ret0);
            }
        }
        /// <summary>
        /// This hides StaticObject.Features with new and adds the numbers for class descriptors.
        /// </summary>
        public new abstract class Features : StaticObject.Features
        {
            protected Features(){}
            public static readonly int DisplayName = M3alcFeatures.MetaClass.DisplayName;
            public static readonly int PublicName = M3alcFeatures.MetaClass.PublicName;
            public static readonly int LocalizedName = M3alcFeatures.MetaClass.LocalizedName;
            public static readonly int QualifiedPublicName = M3alcFeatures.MetaClass.QualifiedPublicName;
            public static readonly int DeprecatedName = M3alcFeatures.MetaClass.DeprecatedName;
            public static readonly int Kind = M3alcFeatures.MetaClass.Kind;
            public static readonly int Flags = M3alcFeatures.MetaClass.Flags;
            public static readonly int Abstract = M3alcFeatures.MetaClass.Abstract;
            public static readonly int InstancesIconPicture = M3alcFeatures.MetaClass.InstancesIconPicture;
            public static readonly int Library = M3alcFeatures.MetaClass.Library;
            public static readonly int ParentClass = M3alcFeatures.MetaClass.ParentClass;
            public static readonly int Members = M3alcFeatures.MetaClass.Members;
            public static readonly int Attributes = M3alcFeatures.MetaClass.Attributes;
            public static readonly int Collections = M3alcFeatures.MetaClass.Collections;
            public static readonly int Children = M3alcFeatures.MetaClass.Children;
            /// <summary>
            /// Operation numbers share this table with the property numbers; Invoke and Get both
            /// depend on these values matching the native descriptor.
            /// </summary>
            public static readonly int GetMetaMemberByPublicName = M3alcFeatures.MetaClass.GetMetaMemberByPublicName;
            public static readonly int GetExtendedData = M3alcFeatures.MetaClass.GetExtendedData;
            public static readonly int GetRelatedClasses = M3alcFeatures.MetaClass.GetRelatedClasses;
            public static readonly int InheritsFrom = M3alcFeatures.MetaClass.InheritsFrom;
        }
    }
}
