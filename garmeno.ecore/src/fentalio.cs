/*
 * Declares typed C# interfaces for the element kinds of a model, such as annotations, classes,
 * attributes, references, operations, packages, enums and generic types, plus three concrete
 * element classes. Every interface extends the runtime's IModelElement, IPropertyProvider,
 * IPropertyReader and IPropertyWriter, and repeats its whole chain of ancestor interfaces. The
 * concrete classes hold no field values of their own. Each getter asks the inherited Reader for a
 * value or collection under a string name that matches the property, and each setter goes through
 * a set_X(value, validate) method that passes the value to the inherited Writer. Reader and Writer
 * must both be present before any member is used, or the call throws NotSupportedException.
 */
namespace garmeno.ecore
{
    using System.Collections.Generic;
    using System;
    using Sybase.Modeling.NMap.Runtime;
    
    /// <summary>
    /// Annotation contract: a source string, a settable eModelElement link, and three getter-only
    /// collections. Like every reference in this file, they are typed as the runtime's
    /// IModelElement rather than as a more specific interface, so callers must cast to use any
    /// kind-specific members.
    /// </summary>
    public interface IEAnnotation : IEModelElement, IEObject, Sybase.Modeling.NMap.Runtime.IModelElement, Sybase.Modeling.NMap.Runtime.IPropertyProvider, Sybase.Modeling.NMap.Runtime.IPropertyReader, Sybase.Modeling.NMap.Runtime.IPropertyWriter
    {
        
        string source
        {
            get;
            set;
        }
        
        Sybase.Modeling.NMap.Runtime.IModelElement eModelElement
        {
            get;
            set;
        }
        
        /// <summary>
        /// details, contents and references expose only a getter, so an implementation hands out
        /// its collection and no member here can replace it with another one.
        /// </summary>
        System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> details
        {
            get;
        }
        
        System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> contents
        {
            get;
        }
        
        System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> references
        {
            get;
        }
    }
}
namespace garmeno.ecore
{
    using System.Collections.Generic;
    using System;
    using Sybase.Modeling.NMap.Runtime;
    
    /// <summary>
    /// Attribute contract: adds an iD flag and an eAttributeType link on top of the structural and
    /// typed feature members it inherits.
    /// </summary>
    public interface IEAttribute : IEStructuralFeature, IETypedElement, IENamedElement, IEModelElement, IEObject, Sybase.Modeling.NMap.Runtime.IModelElement, Sybase.Modeling.NMap.Runtime.IPropertyProvider, Sybase.Modeling.NMap.Runtime.IPropertyReader, Sybase.Modeling.NMap.Runtime.IPropertyWriter
    {
        
        bool iD
        {
            get;
            set;
        }
        
        Sybase.Modeling.NMap.Runtime.IModelElement eAttributeType
        {
            get;
            set;
        }
    }
}
namespace garmeno.ecore
{
    using System.Collections.Generic;
    using System;
    using Sybase.Modeling.NMap.Runtime;
    
    /// <summary>
    /// Class contract, and the widest interface in the file: two flags, an eIDAttribute link and
    /// many getter-only collections. Both the eAll* collections and the direct ones are plain
    /// getters, so nothing in the contract says how the eAll* sets relate to the direct ones.
    /// </summary>
    public interface IEClass : IEClassifier, IENamedElement, IEModelElement, IEObject, Sybase.Modeling.NMap.Runtime.IModelElement, Sybase.Modeling.NMap.Runtime.IPropertyProvider, Sybase.Modeling.NMap.Runtime.IPropertyReader, Sybase.Modeling.NMap.Runtime.IPropertyWriter
    {
        
        /// <summary>
        /// The @ prefix lets C# use the keyword abstract as a member name. The property is still
        /// named abstract for reflection and for any string-keyed lookup.
        /// </summary>
        bool @abstract
        {
            get;
            set;
        }
        
        /// <summary>
        /// The @ escape is needed here because interface is a C# keyword.
        /// </summary>
        bool @interface
        {
            get;
            set;
        }
        
        /// <summary>
        /// eIDAttribute is a single settable link, unlike the collections below, which have no
        /// setter.
        /// </summary>
        Sybase.Modeling.NMap.Runtime.IModelElement eIDAttribute
        {
            get;
            set;
        }
        
        System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> eSuperTypes
        {
            get;
        }
        
        System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> eOperations
        {
            get;
        }
        
        System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> eAllAttributes
        {
            get;
        }
        
        System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> eAllReferences
        {
            get;
        }
        
        System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> eReferences
        {
            get;
        }
        
        System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> eAttributes
        {
            get;
        }
        
        System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> eAllContainments
        {
            get;
        }
        
        System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> eAllOperations
        {
            get;
        }
        
        System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> eAllStructuralFeatures
        {
            get;
        }
        
        System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> eAllSuperTypes
        {
            get;
        }
        
        System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> eStructuralFeatures
        {
            get;
        }
        
        System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> eGenericSuperTypes
        {
            get;
        }
        
        System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> eAllGenericSuperTypes
        {
            get;
        }
    }
}
namespace garmeno.ecore
{
    using System.Collections.Generic;
    using System;
    using Sybase.Modeling.NMap.Runtime;
    
    /// <summary>
    /// Classifier contract, shared by classes and data types. It pairs the string instanceClassName
    /// and instanceTypeName with a System.Type instanceClass and an untyped object defaultValue.
    /// </summary>
    public interface IEClassifier : IENamedElement, IEModelElement, IEObject, Sybase.Modeling.NMap.Runtime.IModelElement, Sybase.Modeling.NMap.Runtime.IPropertyProvider, Sybase.Modeling.NMap.Runtime.IPropertyReader, Sybase.Modeling.NMap.Runtime.IPropertyWriter
    {
        
        string instanceClassName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Typed as System.Type, so callers get a runtime type object here, not the name held by
        /// instanceClassName.
        /// </summary>
        System.Type instanceClass
        {
            get;
            set;
        }
        
        /// <summary>
        /// object-typed, so value types are boxed and callers must cast on read.
        /// </summary>
        object defaultValue
        {
            get;
            set;
        }
        
        string instanceTypeName
        {
            get;
            set;
        }
        
        /// <summary>
        /// Settable link to the owning package. IEFactory declares a property with the same name
        /// and type.
        /// </summary>
        Sybase.Modeling.NMap.Runtime.IModelElement ePackage
        {
            get;
            set;
        }
        
        System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> eTypeParameters
        {
            get;
        }
    }
}
namespace garmeno.ecore
{
    using System.Collections.Generic;
    using System;
    using Sybase.Modeling.NMap.Runtime;
    
    /// <summary>
    /// Data type contract: a classifier that adds only a serializable flag.
    /// </summary>
    public interface IEDataType : IEClassifier, IENamedElement, IEModelElement, IEObject, Sybase.Modeling.NMap.Runtime.IModelElement, Sybase.Modeling.NMap.Runtime.IPropertyProvider, Sybase.Modeling.NMap.Runtime.IPropertyReader, Sybase.Modeling.NMap.Runtime.IPropertyWriter
    {
        
        bool serializable
        {
            get;
            set;
        }
    }
}
namespace garmeno.ecore
{
    using System.Collections.Generic;
    using System;
    using Sybase.Modeling.NMap.Runtime;
    
    /// <summary>
    /// Enum contract: a data type whose literals are exposed as a getter-only collection of
    /// IModelElement.
    /// </summary>
    public interface IEEnum : IEDataType, IEClassifier, IENamedElement, IEModelElement, IEObject, Sybase.Modeling.NMap.Runtime.IModelElement, Sybase.Modeling.NMap.Runtime.IPropertyProvider, Sybase.Modeling.NMap.Runtime.IPropertyReader, Sybase.Modeling.NMap.Runtime.IPropertyWriter
    {
        
        System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> eLiterals
        {
            get;
        }
    }
}
namespace garmeno.ecore
{
    using System.Collections.Generic;
    using System;
    using Sybase.Modeling.NMap.Runtime;
    
    /// <summary>
    /// Enum literal contract: an int value, an object instance, a string literal and a settable
    /// link back to its enum through eEnum.
    /// </summary>
    public interface IEEnumLiteral : IENamedElement, IEModelElement, IEObject, Sybase.Modeling.NMap.Runtime.IModelElement, Sybase.Modeling.NMap.Runtime.IPropertyProvider, Sybase.Modeling.NMap.Runtime.IPropertyReader, Sybase.Modeling.NMap.Runtime.IPropertyWriter
    {
        
        int value
        {
            get;
            set;
        }
        
        object instance
        {
            get;
            set;
        }
        
        string literal
        {
            get;
            set;
        }
        
        Sybase.Modeling.NMap.Runtime.IModelElement eEnum
        {
            get;
            set;
        }
    }
}
namespace garmeno.ecore
{
    using System.Collections.Generic;
    using System;
    using Sybase.Modeling.NMap.Runtime;
    
    /// <summary>
    /// Factory contract: adds only a settable ePackage link to the model element members.
    /// </summary>
    public interface IEFactory : IEModelElement, IEObject, Sybase.Modeling.NMap.Runtime.IModelElement, Sybase.Modeling.NMap.Runtime.IPropertyProvider, Sybase.Modeling.NMap.Runtime.IPropertyReader, Sybase.Modeling.NMap.Runtime.IPropertyWriter
    {
        
        Sybase.Modeling.NMap.Runtime.IModelElement ePackage
        {
            get;
            set;
        }
    }
}
namespace garmeno.ecore
{
    using System.Collections.Generic;
    using System;
    using Sybase.Modeling.NMap.Runtime;
    
    /// <summary>
    /// The DomainClassAttribute gives the runtime the class's domain name and full name.
    /// IsExtension=false is the flag value passed for this class. The class implements
    /// IEGenericType and inherits Reader and Writer through EObject_1289187336.
    /// </summary>
    [DomainClassAttribute(Name="EGenericType", FullName="garmeno.ecore.EGenericType", IsExtension=false)]
    public class EGenericType_1651517637 : EObject_1289187336, IEGenericType, IEObject, Sybase.Modeling.NMap.Runtime.IModelElement, Sybase.Modeling.NMap.Runtime.IPropertyProvider, Sybase.Modeling.NMap.Runtime.IPropertyReader, Sybase.Modeling.NMap.Runtime.IPropertyWriter
    {
        
        /// <summary>
        /// DomainPropertyAttribute marks this as a single-valued domain property. The collection
        /// member further down carries DomainReferenceAttribute instead.
        /// </summary>
        [DomainPropertyAttribute()]
        public Sybase.Modeling.NMap.Runtime.IModelElement eUpperBound
        {
            get
            {
                // With no Reader attached, the getter throws NotSupportedException. It never
                // returns null for that case, so element code cannot read values before a Reader
                // is available.
                if ((Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                // The string key must match the property name exactly. If the C# property is
                // renamed without changing this literal, it reads a different slot, or one the
                // Reader does not know.
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "eUpperBound");
            }
            set
            {
                // The property setter always passes validate=false and discards the bool that
                // set_eUpperBound returns. Callers who need the Writer's verdict must call
                // set_eUpperBound directly.
                bool validate = false;
                set_eUpperBound(value, validate);
            }
        }
        
        /// <summary>
        /// Returns the Writer's result only when validate is true. For example, if validate is true
        /// and SetProperty returns false, the call returns false; if validate is false, it returns
        /// true whatever SetProperty returned.
        /// </summary>
        public bool set_eUpperBound(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            // Checks Writer separately from Reader, so an element can be readable but not
            // writable, and only the write path then throws NotSupportedException.
            if ((Writer == null))
            {
                throw new System.NotSupportedException();
            }
            // The validate flag is forwarded unchanged to the Writer. Whether a failed validation
            // still stores the value is up to SetProperty.
            bool result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "eUpperBound", value, validate);
            // When validation was asked for, the Writer's answer is passed back to the caller.
            if (validate)
            {
                return result;
            }
            // Without validation, success is reported no matter what SetProperty returned.
            return true;
        }
        
        /// <summary>
        /// eRawType follows the same read and write path as eUpperBound, under its own string key.
        /// </summary>
        [DomainPropertyAttribute()]
        public Sybase.Modeling.NMap.Runtime.IModelElement eRawType
        {
            get
            {
                if ((Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                // The key "eRawType" must stay in step with the property name.
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "eRawType");
            }
            set
            {
                bool validate = false;
                // As with every setter in this class, the plain property form forces validate to
                // false.
                set_eRawType(value, validate);
            }
        }
        
        /// <summary>
        /// Returns the Writer's result only when validate is true; otherwise it returns true.
        /// </summary>
        public bool set_eRawType(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if ((Writer == null))
            {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "eRawType", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// eLowerBound uses the same Reader and Writer pattern as the other single-valued links of
        /// this class.
        /// </summary>
        [DomainPropertyAttribute()]
        public Sybase.Modeling.NMap.Runtime.IModelElement eLowerBound
        {
            get
            {
                if ((Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                // Reads under the literal key "eLowerBound".
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "eLowerBound");
            }
            set
            {
                bool validate = false;
                set_eLowerBound(value, validate);
            }
        }
        
        /// <summary>
        /// Reports the Writer's answer only when validation was requested.
        /// </summary>
        public bool set_eLowerBound(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if ((Writer == null))
            {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "eLowerBound", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// eTypeParameter is another single-valued link stored through the Reader and Writer under
        /// its own key.
        /// </summary>
        [DomainPropertyAttribute()]
        public Sybase.Modeling.NMap.Runtime.IModelElement eTypeParameter
        {
            get
            {
                if ((Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                // The string key "eTypeParameter" must match the property name.
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "eTypeParameter");
            }
            set
            {
                bool validate = false;
                set_eTypeParameter(value, validate);
            }
        }
        
        /// <summary>
        /// Same contract as the other setters: the Writer's result under validation, otherwise
        /// true.
        /// </summary>
        public bool set_eTypeParameter(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if ((Writer == null))
            {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "eTypeParameter", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// eClassifier follows the same read and write pattern.
        /// </summary>
        [DomainPropertyAttribute()]
        public Sybase.Modeling.NMap.Runtime.IModelElement eClassifier
        {
            get
            {
                if ((Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                // The literal "eClassifier" is the key the Reader uses for this value.
                return Reader.GetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "eClassifier");
            }
            set
            {
                bool validate = false;
                set_eClassifier(value, validate);
            }
        }
        
        /// <summary>
        /// The Writer's bool is returned only when validate is true.
        /// </summary>
        public bool set_eClassifier(Sybase.Modeling.NMap.Runtime.IModelElement value, bool validate)
        {
            if ((Writer == null))
            {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<Sybase.Modeling.NMap.Runtime.IModelElement>(this, "eClassifier", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// A getter-only collection. It has no set_ method, so changes to its membership can only
        /// go through whatever collection Reader.GetCollection returns.
        /// </summary>
        [DomainReferenceAttribute()]
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> eTypeArguments
        {
            get
            {
                // Like the scalar getters, it throws NotSupportedException if no Reader is
                // attached.
                if ((Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                // Collections are fetched through GetCollection under the name "eTypeArguments",
                // not through GetProperty.
                return Reader.GetCollection(this, "eTypeArguments");
            }
        }
    }
}
namespace garmeno.ecore
{
    using System.Collections.Generic;
    using System;
    using Sybase.Modeling.NMap.Runtime;
    
    /// <summary>
    /// Generic type contract implemented by the class above: five settable single links and one
    /// getter-only collection of type arguments.
    /// </summary>
    public interface IEGenericType : IEObject, Sybase.Modeling.NMap.Runtime.IModelElement, Sybase.Modeling.NMap.Runtime.IPropertyProvider, Sybase.Modeling.NMap.Runtime.IPropertyReader, Sybase.Modeling.NMap.Runtime.IPropertyWriter
    {
        
        Sybase.Modeling.NMap.Runtime.IModelElement eUpperBound
        {
            get;
            set;
        }
        
        Sybase.Modeling.NMap.Runtime.IModelElement eRawType
        {
            get;
            set;
        }
        
        Sybase.Modeling.NMap.Runtime.IModelElement eLowerBound
        {
            get;
            set;
        }
        
        Sybase.Modeling.NMap.Runtime.IModelElement eTypeParameter
        {
            get;
            set;
        }
        
        Sybase.Modeling.NMap.Runtime.IModelElement eClassifier
        {
            get;
            set;
        }
        
        System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> eTypeArguments
        {
            get;
        }
    }
}
namespace garmeno.ecore
{
    using System.Collections.Generic;
    using System;
    using Sybase.Modeling.NMap.Runtime;
    
    /// <summary>
    /// Root contract for most element kinds here. It adds only a getter-only eAnnotations
    /// collection to IEObject and the runtime interfaces.
    /// </summary>
    public interface IEModelElement : IEObject, Sybase.Modeling.NMap.Runtime.IModelElement, Sybase.Modeling.NMap.Runtime.IPropertyProvider, Sybase.Modeling.NMap.Runtime.IPropertyReader, Sybase.Modeling.NMap.Runtime.IPropertyWriter
    {
        
        System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> eAnnotations
        {
            get;
        }
    }
}
namespace garmeno.ecore
{
    using System.Collections.Generic;
    using System;
    using Sybase.Modeling.NMap.Runtime;
    
    /// <summary>
    /// Adds a settable name string. Named kinds such as classifiers, packages, operations and typed
    /// elements build on it.
    /// </summary>
    public interface IENamedElement : IEModelElement, IEObject, Sybase.Modeling.NMap.Runtime.IModelElement, Sybase.Modeling.NMap.Runtime.IPropertyProvider, Sybase.Modeling.NMap.Runtime.IPropertyReader, Sybase.Modeling.NMap.Runtime.IPropertyWriter
    {
        
        string name
        {
            get;
            set;
        }
    }
}
namespace garmeno.ecore
{
    using System.Collections.Generic;
    using System;
    using Sybase.Modeling.NMap.Runtime;
    
    /// <summary>
    /// Operation contract: a settable eContainingClass link plus getter-only collections of type
    /// parameters, parameters, exceptions and generic exceptions.
    /// </summary>
    public interface IEOperation : IETypedElement, IENamedElement, IEModelElement, IEObject, Sybase.Modeling.NMap.Runtime.IModelElement, Sybase.Modeling.NMap.Runtime.IPropertyProvider, Sybase.Modeling.NMap.Runtime.IPropertyReader, Sybase.Modeling.NMap.Runtime.IPropertyWriter
    {
        
        Sybase.Modeling.NMap.Runtime.IModelElement eContainingClass
        {
            get;
            set;
        }
        
        System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> eTypeParameters
        {
            get;
        }
        
        System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> eParameters
        {
            get;
        }
        
        System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> eExceptions
        {
            get;
        }
        
        System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> eGenericExceptions
        {
            get;
        }
    }
}
namespace garmeno.ecore
{
    using System.Collections.Generic;
    using System;
    using Sybase.Modeling.NMap.Runtime;
    
    /// <summary>
    /// Package contract: nsURI and nsPrefix strings, a factory link, and nesting through a settable
    /// eSuperPackage link and a getter-only eSubpackages collection.
    /// </summary>
    public interface IEPackage : IENamedElement, IEModelElement, IEObject, Sybase.Modeling.NMap.Runtime.IModelElement, Sybase.Modeling.NMap.Runtime.IPropertyProvider, Sybase.Modeling.NMap.Runtime.IPropertyReader, Sybase.Modeling.NMap.Runtime.IPropertyWriter
    {
        
        string nsURI
        {
            get;
            set;
        }
        
        string nsPrefix
        {
            get;
            set;
        }
        
        Sybase.Modeling.NMap.Runtime.IModelElement eFactoryInstance
        {
            get;
            set;
        }
        
        System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> eClassifiers
        {
            get;
        }
        
        /// <summary>
        /// The settable parent link and the eSubpackages collection are separate members, so
        /// nothing in this interface keeps the two in step.
        /// </summary>
        Sybase.Modeling.NMap.Runtime.IModelElement eSuperPackage
        {
            get;
            set;
        }
        
        System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> eSubpackages
        {
            get;
        }
    }
}
namespace garmeno.ecore
{
    using System.Collections.Generic;
    using System;
    using Sybase.Modeling.NMap.Runtime;
    
    /// <summary>
    /// Parameter contract: a typed, named element with a settable link back to its operation.
    /// </summary>
    public interface IEParameter : IETypedElement, IENamedElement, IEModelElement, IEObject, Sybase.Modeling.NMap.Runtime.IModelElement, Sybase.Modeling.NMap.Runtime.IPropertyProvider, Sybase.Modeling.NMap.Runtime.IPropertyReader, Sybase.Modeling.NMap.Runtime.IPropertyWriter
    {
        
        Sybase.Modeling.NMap.Runtime.IModelElement eOperation
        {
            get;
            set;
        }
    }
}
namespace garmeno.ecore
{
    using System.Collections.Generic;
    using System;
    using Sybase.Modeling.NMap.Runtime;
    
    /// <summary>
    /// Reference contract: containment, container and resolveProxies flags, a getter-only eKeys
    /// collection, and settable eOpposite and eReferenceType links.
    /// </summary>
    public interface IEReference : IEStructuralFeature, IETypedElement, IENamedElement, IEModelElement, IEObject, Sybase.Modeling.NMap.Runtime.IModelElement, Sybase.Modeling.NMap.Runtime.IPropertyProvider, Sybase.Modeling.NMap.Runtime.IPropertyReader, Sybase.Modeling.NMap.Runtime.IPropertyWriter
    {
        
        bool containment
        {
            get;
            set;
        }
        
        bool container
        {
            get;
            set;
        }
        
        bool resolveProxies
        {
            get;
            set;
        }
        
        System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> eKeys
        {
            get;
        }
        
        Sybase.Modeling.NMap.Runtime.IModelElement eOpposite
        {
            get;
            set;
        }
        
        Sybase.Modeling.NMap.Runtime.IModelElement eReferenceType
        {
            get;
            set;
        }
    }
}
namespace garmeno.ecore
{
    using System.Collections.Generic;
    using System;
    using Sybase.Modeling.NMap.Runtime;
    
    /// <summary>
    /// A key/value string entry. It derives from AbstractModelElement rather than the
    /// EObject_1289187336 base, and its interface does not include IEObject, but it uses the same
    /// Reader and Writer path.
    /// </summary>
    [DomainClassAttribute(Name="EStringToStringMapEntry", FullName="garmeno.ecore.EStringToStringMapEntry", IsExtension=false)]
    public class EStringToStringMapEntry_979263081 : AbstractModelElement, IEStringToStringMapEntry, Sybase.Modeling.NMap.Runtime.IModelElement, Sybase.Modeling.NMap.Runtime.IPropertyProvider, Sybase.Modeling.NMap.Runtime.IPropertyReader, Sybase.Modeling.NMap.Runtime.IPropertyWriter
    {
        
        [DomainPropertyAttribute()]
        public string key
        {
            get
            {
                if ((Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                // Reads the string stored under the key "key". The result comes from the Reader,
                // so it may be null if the Reader returns null.
                return Reader.GetProperty<string>(this, "key");
            }
            set
            {
                bool validate = false;
                // Passes validate=false, so the bool returned by set_key is discarded.
                set_key(value, validate);
            }
        }
        
        /// <summary>
        /// Returns the Writer's result when validate is true, and true otherwise.
        /// </summary>
        public bool set_key(string value, bool validate)
        {
            if ((Writer == null))
            {
                throw new System.NotSupportedException();
            }
            bool result = Writer.SetProperty<string>(this, "key", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
        
        /// <summary>
        /// This property is named value, which is also the name of C#'s implicit setter parameter.
        /// </summary>
        [DomainPropertyAttribute()]
        public string value
        {
            get
            {
                if ((Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                return Reader.GetProperty<string>(this, "value");
            }
            set
            {
                bool validate = false;
                // Inside this setter, value means the incoming argument, not the property, so the
                // new string is what gets passed on, with no recursive read.
                set_value(value, validate);
            }
        }
        
        /// <summary>
        /// The parameter named value hides the property of the same name inside this method, so the
        /// SetProperty call below stores the argument.
        /// </summary>
        public bool set_value(string value, bool validate)
        {
            if ((Writer == null))
            {
                throw new System.NotSupportedException();
            }
            // The key "value" and the parameter value are different things: one names the stored
            // slot, the other is the data written into it.
            bool result = Writer.SetProperty<string>(this, "value", value, validate);
            if (validate)
            {
                return result;
            }
            return true;
        }
    }
}
namespace garmeno.ecore
{
    using System.Collections.Generic;
    using System;
    using Sybase.Modeling.NMap.Runtime;
    
    /// <summary>
    /// Contract for the entry class above: just a settable key and value string.
    /// </summary>
    public interface IEStringToStringMapEntry : Sybase.Modeling.NMap.Runtime.IModelElement, Sybase.Modeling.NMap.Runtime.IPropertyProvider, Sybase.Modeling.NMap.Runtime.IPropertyReader, Sybase.Modeling.NMap.Runtime.IPropertyWriter
    {
        
        string key
        {
            get;
            set;
        }
        
        string value
        {
            get;
            set;
        }
    }
}
namespace garmeno.ecore
{
    using System.Collections.Generic;
    using System;
    using Sybase.Modeling.NMap.Runtime;
    
    /// <summary>
    /// Structural feature contract: a typed element with several flags, a defaultValueLiteral
    /// string, an object defaultValue and a settable eContainingClass link.
    /// </summary>
    public interface IEStructuralFeature : IETypedElement, IENamedElement, IEModelElement, IEObject, Sybase.Modeling.NMap.Runtime.IModelElement, Sybase.Modeling.NMap.Runtime.IPropertyProvider, Sybase.Modeling.NMap.Runtime.IPropertyReader, Sybase.Modeling.NMap.Runtime.IPropertyWriter
    {
        
        bool changeable
        {
            get;
            set;
        }
        
        /// <summary>
        /// The @ escape is needed because volatile is a C# keyword. The member name is volatile.
        /// </summary>
        bool @volatile
        {
            get;
            set;
        }
        
        bool transient
        {
            get;
            set;
        }
        
        string defaultValueLiteral
        {
            get;
            set;
        }
        
        /// <summary>
        /// Holds an object while defaultValueLiteral holds a string. Both are settable separately,
        /// and this interface does not keep them in step.
        /// </summary>
        object defaultValue
        {
            get;
            set;
        }
        
        bool unsettable
        {
            get;
            set;
        }
        
        bool derived
        {
            get;
            set;
        }
        
        Sybase.Modeling.NMap.Runtime.IModelElement eContainingClass
        {
            get;
            set;
        }
    }
}
namespace garmeno.ecore
{
    using System.Collections.Generic;
    using System;
    using Sybase.Modeling.NMap.Runtime;
    
    /// <summary>
    /// Inherits name and the other named-element members from ENamedElement__1704552532 and adds
    /// only the eBounds collection. It is registered with the runtime through DomainClassAttribute.
    /// </summary>
    [DomainClassAttribute(Name="ETypeParameter", FullName="garmeno.ecore.ETypeParameter", IsExtension=false)]
    public class ETypeParameter__172798966 : ENamedElement__1704552532, IETypeParameter, IENamedElement, IEModelElement, IEObject, Sybase.Modeling.NMap.Runtime.IModelElement, Sybase.Modeling.NMap.Runtime.IPropertyProvider, Sybase.Modeling.NMap.Runtime.IPropertyReader, Sybase.Modeling.NMap.Runtime.IPropertyWriter
    {
        
        [DomainReferenceAttribute()]
        public System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> eBounds
        {
            get
            {
                // Throws NotSupportedException when no Reader is attached, like every member of
                // the other classes.
                if ((Reader == null))
                {
                    throw new System.NotSupportedException();
                }
                // The bounds are fetched as a collection under the key "eBounds", so this string
                // must match the property name.
                return Reader.GetCollection(this, "eBounds");
            }
        }
    }
}
namespace garmeno.ecore
{
    using System.Collections.Generic;
    using System;
    using Sybase.Modeling.NMap.Runtime;
    
    /// <summary>
    /// Type parameter contract: a named element with a getter-only eBounds collection.
    /// </summary>
    public interface IETypeParameter : IENamedElement, IEModelElement, IEObject, Sybase.Modeling.NMap.Runtime.IModelElement, Sybase.Modeling.NMap.Runtime.IPropertyProvider, Sybase.Modeling.NMap.Runtime.IPropertyReader, Sybase.Modeling.NMap.Runtime.IPropertyWriter
    {
        
        System.Collections.Generic.ICollection<Sybase.Modeling.NMap.Runtime.IModelElement> eBounds
        {
            get;
        }
    }
}
namespace garmeno.ecore
{
    using System.Collections.Generic;
    using System;
    using Sybase.Modeling.NMap.Runtime;
    
    /// <summary>
    /// Typed element contract: ordered and unique flags, int lowerBound and upperBound, many and
    /// required flags, and settable eType and eGenericType links.
    /// </summary>
    public interface IETypedElement : IENamedElement, IEModelElement, IEObject, Sybase.Modeling.NMap.Runtime.IModelElement, Sybase.Modeling.NMap.Runtime.IPropertyProvider, Sybase.Modeling.NMap.Runtime.IPropertyReader, Sybase.Modeling.NMap.Runtime.IPropertyWriter
    {
        
        bool ordered
        {
            get;
            set;
        }
        
        bool unique
        {
            get;
            set;
        }
        
        int lowerBound
        {
            get;
            set;
        }
        
        int upperBound
        {
            get;
            set;
        }
        
        /// <summary>
        /// many and required are settable here like lowerBound and upperBound. The interface does
        /// not tie either flag to those bounds.
        /// </summary>
        bool many
        {
            get;
            set;
        }
        
        bool required
        {
            get;
            set;
        }
        
        Sybase.Modeling.NMap.Runtime.IModelElement eType
        {
            get;
            set;
        }
        
        Sybase.Modeling.NMap.Runtime.IModelElement eGenericType
        {
            get;
            set;
        }
    }
}
