/*
 * Maps the Continuation domain class and adds one Boolean, setting. The value is kept in the model
 * store and accessed through Reader and Writer under the name "setting".
 */
using System;
using Sybase.Modeling.NMap.Runtime;

namespace garmeno.uml
{
    [DomainClass(Name="Continuation", FullName="garmeno.uml.Continuation")]
    public class Continuation_668950631 : global::garmeno.uml.InteractionFragment_769096, global::garmeno.uml.IContinuation, global::garmeno.uml.IInteractionFragment, global::garmeno.uml.INamedElement, global::garmeno.uml.IElement
    {
        public Boolean setting {get{if (Reader==null) throw new NotSupportedException();
return Reader.GetProperty<Boolean>(this, "setting");}
            set{bool validate = false;
 set_setting(value, validate);
}}
        public bool set_setting(Boolean value, bool validate)
        {
            if (Writer==null) throw new NotSupportedException();
            var validateResult = Writer.SetProperty<Boolean>(this, "setting", value, validate);
            // Example: set_setting(true, false) yields true regardless of the Writer, while
            // set_setting(true, true) yields the Writer's result.
            return validate? validateResult : true;
        }
    }
}
