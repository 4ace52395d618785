/*
 * Maps the CombinedFragment domain class. It adds a string, interactionOperator, and two read-only
 * collections, operand and cfragmentGate. All of them are fetched from or written to the model
 * store by property name through Reader and Writer.
 */
using System;
using System.Collections.Generic;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
    [DomainClass(Name="CombinedFragment", FullName="garmeno.uml.CombinedFragment")]
    public class CombinedFragment__1305490186 : global::garmeno.uml.InteractionFragment_769096, global::garmeno.uml.ICombinedFragment, global::garmeno.uml.IInteractionFragment, global::garmeno.uml.INamedElement, global::garmeno.uml.IElement
    {
        /// <summary>
        /// Throws NotSupportedException when no Reader is attached, so the object must be bound
        /// before any property is read.
        /// </summary>
        public String interactionOperator {get{if (Reader==null) throw new NotSupportedException();
return Reader.GetProperty<String>(this, "interactionOperator");}
            set{bool validate = false;
 set_interactionOperator(value, validate);
}}
        public bool set_interactionOperator(String value, bool validate)
        {
            if (Writer==null) throw new NotSupportedException();
            var validateResult = Writer.SetProperty<String>(this, "interactionOperator", value, validate);
            return validate? validateResult : true;
        }
        /// <summary>
        /// There is no setter, so callers change operand through the returned collection rather
        /// than by assignment.
        /// </summary>
        public ICollection<IModelElement> operand {get{if (Reader==null) throw new NotSupportedException();
return Reader.GetCollection(this, "operand");}}
        public ICollection<IModelElement> cfragmentGate {get{if (Reader==null) throw new NotSupportedException();
return Reader.GetCollection(this, "cfragmentGate");}}
    }
}
