/*
 * Maps the Component domain class. It adds the isIndirectlyInstantiated flag and four read-only
 * collections: required, provided, packagedElement and realization. None of these values is held
 * in a field of this class. Each access is a call to Reader or Writer by property name, and that
 * call throws NotSupportedException when the needed side is null.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
    [DomainClass(Name="Component", FullName="garmeno.uml.Component")]
    public class Component__866155921 : global::garmeno.uml.Class_351316807, global::garmeno.uml.IComponent, global::garmeno.uml.IClass, global::garmeno.uml.IEncapsulatedClassifier, global::garmeno.uml.IStructuredClassifier, global::garmeno.uml.IBehavioredClassifier, global::garmeno.uml.IClassifier, global::garmeno.uml.IRedefinableElement, global::garmeno.uml.IType, global::garmeno.uml.IPackageableElement, global::garmeno.uml.IParameterableElement, global::garmeno.uml.ITemplateableElement, global::garmeno.uml.INamespace, global::garmeno.uml.INamedElement, global::garmeno.uml.IElement
    {
        /// <summary>
        /// The getter reads a Boolean from the store and returns it as bool. A null Reader makes it
        /// throw NotSupportedException.
        /// </summary>
        public bool isIndirectlyInstantiated {get{if (Reader==null) throw new NotSupportedException();
return Reader.GetProperty<Boolean>(this, "isIndirectlyInstantiated");}
            set{bool validate = false;
 set_isIndirectlyInstantiated(value, validate);
}}
        public bool set_isIndirectlyInstantiated(Boolean value, bool validate)
        {
            if (Writer==null) throw new NotSupportedException();
            var validateResult = Writer.SetProperty<Boolean>(this, "isIndirectlyInstantiated", value, validate);
            // Returns the Writer's verdict only when validate is true. An unvalidated write
            // reports true whatever happened.
            return validate? validateResult : true;
        }
        /// <summary>
        /// The collections have no setters; their contents are whatever Reader.GetCollection
        /// returns for each name.
        /// </summary>
        public ICollection<IModelElement> required {get{if (Reader==null) throw new NotSupportedException();
return Reader.GetCollection(this, "required");}}
        public ICollection<IModelElement> provided {get{if (Reader==null) throw new NotSupportedException();
return Reader.GetCollection(this, "provided");}}
        public ICollection<IModelElement> packagedElement {get{if (Reader==null) throw new NotSupportedException();
return Reader.GetCollection(this, "packagedElement");}}
        public ICollection<IModelElement> realization {get{if (Reader==null) throw new NotSupportedException();
return Reader.GetCollection(this, "realization");}}
    }
}
