using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.CompilerServices;
using Sybase.Modeling.Net.Reflection.Internal;
using Sybase.Modeling.Net.Reflection.Utils;

#pragma warning disable 1591, 1573 // Missing XML comment

namespace Sybase.Modeling.Net.Reflection
{
    /// <summary>
    /// Represents an NInterface Structure.
    /// </summary>
    /// <remarks>
    /// This type is not part of the canonical .NET Modeling API (<see cref="Sybase.Modeling.Net"/> namespace; this type
    /// can contain unstable APIs.
    /// </remarks>
    [DebuggerDisplay("NInterface {Name}")]
    public class NInterface : NStructure
    {
        internal NInterface (INInterfaceDecl interfaceDecl)
            : base(interfaceDecl)
        {
        }

        internal new static NInterface FromType (Type type, bool lookupOnly = false)
        {
            return NStructure.FromType<NInterface>(type, lookupOnly);
        }

        internal INInterfaceDecl InterfaceDecl
        {
            get
            {
                return (INInterfaceDecl) this.StructureDecl;
            }
        }
    }


    /// <summary>
    /// Statically-typed interface for <see cref="NStructure"/>. This type is not meant to be
    /// used directly; Use explicit type specifications <see cref="nclassof{}"/>, or use
    /// the shortcut expression 
    /// <see cref="NStructureType.Class"/> for a supplied NStructureType of class/interface/extension.
    /// </summary>
    public class nstructureof<NStructureType>
    {
        /// <summary>
        /// Filled once per closed generic type by the static constructor. Every member below
        /// forwards to it.
        /// </summary>
        private static NStructure nstructure;

        public static ReadOnlyCollection<NCollection> AllCollections
	{ get{ return nstructure.AllCollections; } }

	public static ReadOnlyCollection<NProperty> AllProperties
	{ get{ return nstructure.AllProperties; } }
 
	public static NStructure BaseStructure
	{ get{ return nstructure.BaseStructure; } }
  
	public static ReadOnlyCollection<NCollection> Collections
	{ get{ return nstructure.Collections; } }
 
	public static NCollection ContentCollection
	{ get{ return nstructure.ContentCollection; } }
 
	public static string FullName
	{ get{ return nstructure.FullName; } }
 
	public static int GenericArgumentCount
	{ get{ return nstructure.GenericArgumentCount; } }
 
	public static bool IsAbstract
	{ get{ return nstructure.IsAbstract; } }
 
	public static bool IsBoundGeneric
	{ get{ return nstructure.IsBoundGeneric; } }
 
	public static bool IsFrozen
	{ get{ return nstructure.IsFrozen; } }
 
	public static bool IsGeneric
	{ get{ return nstructure.IsGeneric; } }
 
	public static bool IsOpenGeneric
	{ get{ return nstructure.IsOpenGeneric; } }
 
	public static bool IsSerializable
	{ get{ return nstructure.IsSerializable; } }
 
	public static NLibrary Library
	{ get{ return nstructure.Library; } }
 
	public static IEnumerable<NMember> Members
	{ get{ return nstructure.Members; } }
 
	public static string Name
	{ get{ return nstructure.Name; } }
 
	public static string Namespace
	{ get{ return nstructure.Namespace; } }
 
	public static string NonParameterizedName
	{ get{ return nstructure.NonParameterizedName; } }
 
	public static ReadOnlyCollection<NOperation> Operations
	{ get{ return nstructure.Operations; } }
 
	public static ReadOnlyCollection<NProperty> Properties
	{ get{ return nstructure.Properties; } }
 
	public static Type RuntimeInstanceType
	{ get{ return nstructure.RuntimeInstanceType; } }
 
	public static IEnumerable<NCollection> SerializableCollections
	{ get{ return nstructure.SerializableCollections; } }
 
	public static IEnumerable<NProperty> SerializableProperties
	{ get{ return nstructure.SerializableProperties; } }
 
	public static NCollection SerializationContentCollection
	{ get{ return nstructure.SerializationContentCollection; } }
 
	public static IEnumerable<NInterface> SupportedInterfaces
	{ get{ return nstructure.SupportedInterfaces; } }
 

        public static NAnnotation GetAnnotation (string id, bool declaredOnly = false, Func<NAnnotation, Boolean> predicate = null)
        { return nstructure.GetAnnotation(id, declaredOnly, predicate); }

        public static NAnnotation<TAnnotationAttribute> GetAnnotation<TAnnotationAttribute> (bool declaredOnly = false, Func<TAnnotationAttribute, bool> predicate = null)
            where TAnnotationAttribute: Attribute, FAnnotationAttribute
        { return nstructure.GetAnnotation<TAnnotationAttribute>(declaredOnly, predicate); }
    
        public static string GetAnnotationValue (string key, bool declaredOnly = false)
        { return nstructure.GetAnnotationValue(key, declaredOnly); }
    
        public static NAnnotation[] GetAnnotations (bool declaredOnly = false)
        { return nstructure.GetAnnotations(declaredOnly); }
    
        public static NAnnotation[] GetAnnotations (string id, bool declaredOnly = false)
        { return nstructure.GetAnnotations(id, declaredOnly); }
    
        public static NAnnotation<TAnnotationAttribute>[] GetAnnotations<TAnnotationAttribute> (bool declaredOnly = false)
            where TAnnotationAttribute: Attribute, FAnnotationAttribute
        { return nstructure.GetAnnotations<TAnnotationAttribute>(declaredOnly); }
    
        public static NCollection GetCollection (string collectionName, bool declaredOnly = false, bool throwOnFailure = false)
        { return nstructure.GetCollection(collectionName, declaredOnly, throwOnFailure); }

        /// <summary>
        /// The expression only supplies a member name, taken from its PropertyInfo. Lookup is
        /// always done with throwOnFailure false, so a missing collection gives null.
        /// </summary>
        public static NCollection GetCollection<TPropertyType> 
            (System.Linq.Expressions.Expression<Func<NStructureType, TPropertyType>> collection, bool declaredOnly = false)
        { return nstructure.GetCollection(NMemberHandlerUtils.GetPropertyInfo(collection).Name, declaredOnly, false); }

        public static NStructure GetOpenGenericDefinition ()
        { return nstructure.GetOpenGenericDefinition(); }
    
        public static NProperty GetProperty (string propertyName, bool declaredOnly = false, bool throwOnFailure = false)
        { return nstructure.GetProperty(propertyName, declaredOnly, throwOnFailure); }

        /// <summary>
        /// As with GetCollection, the lambda only selects a name. A missing property gives null
        /// rather than an exception.
        /// </summary>
        public static NProperty GetProperty<TPropertyType> (System.Linq.Expressions.Expression<Func<NStructureType, TPropertyType>> property, bool declaredOnly = false)
        { return nstructure.GetProperty(NMemberHandlerUtils.GetPropertyInfo(property).Name, declaredOnly, false); }

        public static bool IsAssignableFrom (NStructure structure)
        { return nstructure.IsAssignableFrom(structure); }
    
        public static bool Supports (Type interfaceOrExtensionType)
        { return nstructure.Supports( interfaceOrExtensionType); }

	public static NStructure Structure
	{
	    get { return nstructure; }
	}

        /// <summary>
        /// Resolution happens on first access to any static member. If NStructure.FromType throws
        /// here, the type initializer fails, and every later access to nstructureof of this type
        /// throws TypeInitializationException.
        /// </summary>
        static nstructureof ()
        {
            nstructure = NStructure.FromType(typeof(NStructureType));
        }

        /// <summary>
        /// Protected so that nclassof can derive from it; it is never meant to be instantiated for
        /// its own sake.
        /// </summary>
        protected nstructureof()
        {
        }
    }


    /// <summary>
    /// Statically-typed interface for <see cref="NClass"/>. This type is not meant to be
    /// used directly; Use explicit type specifications <see cref="nclassof{NClassType}"/>, or use
    /// the shortcut expression 
    /// <see cref="NClassType.Class"/> for some NClassType.
    /// </summary>
    public sealed class nclassof<NClassType> : nstructureof<NClassType>
    {
        /// <summary>
        /// Resolved separately from the base nstructure field by NClass.FromType, which gives
        /// class-specific members typed access.
        /// </summary>
        private static NClass nclass;

        //
        // Extension Properties
        //

	public static NClass BaseClass
	{ get{ return nclass.BaseClass; } }
 
	public static bool IsCloneOnAttach
	{ get{ return nclass.IsCloneOnAttach; } }
 

	//
        // Extension Methods
        //

        public static object CreateInstance ()
        {
            return nclass.CreateInstance();
        }

        public static IEnumerable<NClassExtension> GetExtensions ()
        {
            return nclass.GetExtensions();
        }


        /// <summary>
        /// Overrides the metadata for the given property so that the operations defined (
        /// by the values of its <see cref="Sybase.Modeling.Net.Metamodel.NPropertyFlags"/> argument
        /// (which is a flags enumeration), are disabled.
        /// </summary>
        public static void OverrideMetadata<TPropertyType> (System.Linq.Expressions.Expression<Func<NClassType, TPropertyType>> property, Sybase.Modeling.Net.Metamodel.NPropertyFlags flags)
        {
            // GetProperty returns null when no property has that name, and the null is passed on
            // to nclass.OverrideMetadata.
            OverrideMetadata(nstructureof<NClassType>.GetProperty(NMemberHandlerUtils.GetPropertyInfo(property).Name), flags);
        }


        /// <summary>
        /// Overrides the metadata for the given property or collection such that members
        /// annotated by any one of the given annotations are restricted accordingly.
        /// </summary>
        public static void OverrideMetadata<TPropertyType> (System.Linq.Expressions.Expression<Func<NClassType, TPropertyType>> propertyOrCollection, params FAnnotationAttribute[] annotations)
        {
            // Properties are tried before collections, so a name that matches both is treated as a
            // property.
            string memberName = NMemberHandlerUtils.GetPropertyInfo(propertyOrCollection).Name;

            NProperty property = nstructureof<NClassType>.GetProperty(memberName);
            if (property != null)
            {
                OverrideMetadata(property, annotations);
                return;
            }

            NCollection collection = nstructureof<NClassType>.GetCollection(memberName);
            if (collection != null)
            {
                OverrideMetadata(collection, annotations);
                return;
            }

            // Thrown when the selected member is neither a property nor a collection of
            // NClassType.
            throw new ArgumentException("propertyOrCollection");
        }


        /// <summary>
        /// Overrides the metadata for the given property so that the operations defined (
        /// by the values of its <see cref="Sybase.Modeling.Net.Metamodel.NPropertyFlags"/> argument
        /// (which is a flags enumeration), are disabled.
        /// </summary>
        public static void OverrideMetadata (NProperty property, Sybase.Modeling.Net.Metamodel.NPropertyFlags flags)
        {
            nclass.OverrideMetadata(property, flags);
        }


        /// <summary>
        /// Overrides the metadata for the given property / collection as such that members
        /// annotated by any one of the given annotations are restricted accordingly.
        /// </summary>
        public static void OverrideMetadata (NProperty property, params FAnnotationAttribute[] annotations)
        {
            nclass.OverrideMetadata(property, annotations);
        }

        
        /// <summary>
        /// Overrides the metadata for the given property / collection such that members
        /// annotated by any one of the given annotations are restricted accordingly.
        /// </summary>
        public static void OverrideMetadata (NCollection collection, params FAnnotationAttribute[] annotations)
        {
            nclass.OverrideMetadata(collection, annotations);
        }


        //
        // Class constructor
        //

        static nclassof ()
        {
            nclass = NClass.FromType(typeof(NClassType));
        }


	public static NClass Class
	{
	    get { return nclass; }
	}

        /// <summary>
        /// Private together with the sealed modifier, so nclassof is used only through its static
        /// members.
        /// </summary>
        private nclassof()
        {
        }
    }
}
