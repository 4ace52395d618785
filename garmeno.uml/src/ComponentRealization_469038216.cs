/*
 * Maps the ComponentRealization domain class and adds two single-valued references, abstraction
 * and realizingClassifier. Each is read through Reader.GetProperty and written through
 * Writer.SetProperty, keyed by its property name. Reads need a Reader and writes need a Writer;
 * without one, the call throws NotSupportedException.
 */
using System;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
    [DomainClass(Name="ComponentRealization", FullName="garmeno.uml.ComponentRealization")]
    public class ComponentRealization_469038216 : global::garmeno.uml.Realization_364425978, global::garmeno.uml.IComponentRealization, global::garmeno.uml.IRealization, global::garmeno.uml.IAbstraction, global::garmeno.uml.IDependency, global::garmeno.uml.IPackageableElement, global::garmeno.uml.INamedElement, global::garmeno.uml.IParameterableElement, global::garmeno.uml.IDirectedRelationship, global::garmeno.uml.IRelationship, global::garmeno.uml.IElement
    {
        public IModelElement abstraction {get{if (Reader==null) throw new NotSupportedException();
return Reader.GetProperty<IModelElement>(this, "abstraction");}
            // Assignment writes with validation off, so any rejection the Writer would report is
            // lost. Use set_abstraction(value, true) to see it.
            set{bool validate = false;
 set_abstraction(value, validate);
}}
        public bool set_abstraction(IModelElement value, bool validate)
        {
            if (Writer==null) throw new NotSupportedException();
            var validateResult = Writer.SetProperty<IModelElement>(this, "abstraction", value, validate);
            return validate? validateResult : true;
        }
        public IModelElement realizingClassifier {get{if (Reader==null) throw new NotSupportedException();
return Reader.GetProperty<IModelElement>(this, "realizingClassifier");}
            set{bool validate = false;
 set_realizingClassifier(value, validate);
}}
        public bool set_realizingClassifier(IModelElement value, bool validate)
        {
            if (Writer==null) throw new NotSupportedException();
            var validateResult = Writer.SetProperty<IModelElement>(this, "realizingClassifier", value, validate);
            // Example: set_realizingClassifier(c, false) returns true even if the Writer returned
            // false. With true, the Writer's answer passes straight through.
            return validate? validateResult : true;
        }
    }
}
